/*
 * Connects managed callers to a native formatter that writes and reads MiniBongSaveHead objects
 * with MessagePack. When the type is first used, the static constructor looks up the native class
 * and fetches method handles for Serialize, Deserialize and the constructor. Serialize and
 * Deserialize both marshal their arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke with the shared handle, and surface native failures as managed exceptions.
 * Deserialize wraps the returned native reference in a fresh managed object.
 */
using System;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters
{
public sealed class MiniBongSaveHeadFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Used when a native MiniBongSaveHeadFormatter already exists. It only records the pointer and
	/// skips native construction.
	/// </summary>
	public MiniBongSaveHeadFormatter(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These are shared, read-only method handles. They are set exactly once in the static
	/// constructor and read by every instance call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_MiniBongSaveHead_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MiniBongSaveHead_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MiniBongSaveHeadFormatter()
	{
		// This assignment comes before class_init and the token lookups, since each of those takes
		// the stored class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MiniBongSaveHeadFormatter>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MessagePack.Formatters",
					"MiniBongSaveHeadFormatter");
		// Makes sure the native class has run its static initialization before any of its methods
		// are invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MiniBongSaveHeadFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_MiniBongSaveHead_MessagePackSerializerOptions_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MiniBongSaveHeadFormatter>.NativeClassPtr, 100669007);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MiniBongSaveHead_byref_MessagePackReader_MessagePackSerializerOptions_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MiniBongSaveHeadFormatter>.NativeClassPtr, 100669008);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MiniBongSaveHeadFormatter>.NativeClassPtr, 100669009);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299094,
		 XrefRangeEnd = 299116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::MiniBongSaveHead value,
		global::MessagePack.MessagePackSerializerOptions options)
	{
		// Fails immediately with an exception if this wrapper points at no native object, so
		// nothing is sent across.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		var __args = stackalloc IntPtr[3];
		// Slot 0 receives the address of the writer's unboxed data, because the native method
		// takes the writer by reference.
		__args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		// A null value or null options becomes a zero pointer here instead of throwing.
		__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		__args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		nint ret =
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_MiniBongSaveHead_MessagePackSerializerOptions_0,
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
		// If the native Serialize threw, exc is non-zero and the exception is raised here on the
		// managed side.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299116,
		 XrefRangeEnd = 299160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::MiniBongSaveHead Deserialize(ref global::MessagePack.MessagePackReader reader,
		global::MessagePack.MessagePackSerializerOptions options)
	{
		// The same early null check as in Serialize applies before the reader is marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		var __args = stackalloc IntPtr[2];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		nint ret =
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MiniBongSaveHead_byref_MessagePackReader_MessagePackSerializerOptions_0,
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null. Any other pointer gets a new
		// MiniBongSaveHead wrapper, never a cached one.
		return ret == default ? default : new global::MiniBongSaveHead(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(895)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012,
		 XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MiniBongSaveHeadFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiniBongSaveHeadFormatter>.NativeClassPtr))
		{
			nint exc = default;
			void** __args = null;
			// The native constructor runs against the object allocated in the chained constructor
			// call. The null argument array reflects its empty parameter list.
			nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
}
}
