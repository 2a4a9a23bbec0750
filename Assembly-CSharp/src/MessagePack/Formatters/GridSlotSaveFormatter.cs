/*
 * Bridges a native formatter object so managed code can write and read GridSlotSave data through
 * MessagePack. The static constructor first resolves the native class and then looks up three
 * method handles by token. Each instance method packs its arguments into a small pointer array,
 * runs the matching native method through il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. All instances share the static handles, so the type initializer must finish
 * before any call goes through.
 */
using System;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters
{
public sealed class GridSlotSaveFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at this pointer and does not run the native
	/// constructor. The parameterless constructor below also passes through here, after it has
	/// allocated a fresh object.
	/// </summary>
	public GridSlotSaveFormatter(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This handle and the two below are filled once by the static constructor and handed to
	/// il2cpp_runtime_invoke on every call. Until the static constructor runs, each is zero.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GridSlotSave_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GridSlotSave_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GridSlotSaveFormatter()
	{
		// The class pointer must be stored first, because the class initializer and every method
		// lookup below take it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GridSlotSaveFormatter>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MessagePack.Formatters",
					"GridSlotSaveFormatter");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GridSlotSaveFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GridSlotSave_MessagePackSerializerOptions_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<GridSlotSaveFormatter>.NativeClassPtr, 100669001);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GridSlotSave_byref_MessagePackReader_MessagePackSerializerOptions_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<GridSlotSaveFormatter>.NativeClassPtr, 100669002);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<GridSlotSaveFormatter>.NativeClassPtr, 100669003);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299056,
		 XrefRangeEnd = 299071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::GridSlotSave value,
		global::MessagePack.MessagePackSerializerOptions options)
	{
		// Converting this first throws if the wrapper has no native object, before any argument is
		// marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		var __args = stackalloc IntPtr[3];
		// The writer is passed by reference, so the native method gets a pointer to the unboxed
		// struct data rather than to the box. The slot order writer, value, options must match the
		// native parameter list.
		__args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		// Unlike the writer, value and options use the nullable conversion, so a null goes across
		// as a zero pointer.
		__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		__args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		nint ret =
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GridSlotSave_MessagePackSerializerOptions_0,
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
		// A non-zero exc means the native method threw, and it is rethrown here as a managed
		// exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299071,
		 XrefRangeEnd = 299094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::GridSlotSave Deserialize(ref global::MessagePack.MessagePackReader reader,
		global::MessagePack.MessagePackSerializerOptions options)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		var __args = stackalloc IntPtr[2];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		nint ret =
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GridSlotSave_byref_MessagePackReader_MessagePackSerializerOptions_0,
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise a new wrapper is built around the returned object,
		// so two calls yield two separate wrapper instances.
		return ret == default ? default : new global::GridSlotSave(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(895)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012,
		 XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GridSlotSaveFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridSlotSaveFormatter>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that il2cpp_object_new
			// allocated in the chained this(...) call.
			nint exc = default;
			void** __args = null;
			nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
}
}
