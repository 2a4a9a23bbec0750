/*
 * Lets managed code read a MoneyType value through a native MessagePack formatter. The static
 * constructor resolves the native class and its method handles, and Deserialize calls the native
 * method and copies the returned value type out of its box.
 */
using System;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters
{
public sealed class MoneyTypeFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Binds to an existing native formatter at the given pointer and does not call the native
	/// constructor.
	/// </summary>
	public MoneyTypeFormatter(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_MoneyType_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MoneyType_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoneyTypeFormatter()
	{
		// Looked up by assembly, namespace and class name. It must be set first, because the
		// initializer call and the handle lookups below all use it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyTypeFormatter>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MessagePack.Formatters",
					"MoneyTypeFormatter");
		// Initializing the native class ensures its static state is prepared before any invoke.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyTypeFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_MoneyType_MessagePackSerializerOptions_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyTypeFormatter>.NativeClassPtr, 100669010);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MoneyType_byref_MessagePackReader_MessagePackSerializerOptions_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyTypeFormatter>.NativeClassPtr, 100669011);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyTypeFormatter>.NativeClassPtr, 100669012);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
		 XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::MoneyType Deserialize(ref global::MessagePack.MessagePackReader reader,
		global::MessagePack.MessagePackSerializerOptions options)
	{
		// Throws before marshalling if the wrapper's native object pointer is missing.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		var __args = stackalloc IntPtr[2];
		// The reader is passed by reference as the address of its unboxed data. Options may be
		// null and are then sent as zero.
		__args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		nint ret =
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MoneyType_byref_MessagePackReader_MessagePackSerializerOptions_0,
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
		// Raises any exception that the native Deserialize reported through exc.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// MoneyType is a value type. The result is unboxed and dereferenced, which copies the
		// struct into the return value.
		return *(global::MoneyType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(895)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012,
		 XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MoneyTypeFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyTypeFormatter>.NativeClassPtr))
		{
			// Calls the native parameterless constructor for the freshly allocated object, passing
			// no arguments.
			nint exc = default;
			void** __args = null;
			nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
}
}
