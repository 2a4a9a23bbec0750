/*
 * Lets managed code read a MasterAttr value through a native MessagePack formatter. The static
 * constructor binds the native class and its method handles. Deserialize then passes a
 * MessagePackReader to the native method and copies out the value type it returns.
 */
using System;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters
{
public sealed class MasterAttrFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Adopts an existing native instance by pointer. The native constructor is not invoked on this
	/// path.
	/// </summary>
	public MasterAttrFormatter(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_MasterAttr_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MasterAttr_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MasterAttrFormatter()
	{
		// The class pointer is resolved before anything else, because both class initialization
		// and the token lookups read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterAttrFormatter>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MessagePack.Formatters",
					"MasterAttrFormatter");
		// Initializing the native class here runs its static setup before the first method handle
		// is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterAttrFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_MasterAttr_MessagePackSerializerOptions_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterAttrFormatter>.NativeClassPtr, 100669004);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MasterAttr_byref_MessagePackReader_MessagePackSerializerOptions_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterAttrFormatter>.NativeClassPtr, 100669005);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterAttrFormatter>.NativeClassPtr, 100669006);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
		 XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::MasterAttr Deserialize(ref global::MessagePack.MessagePackReader reader,
		global::MessagePack.MessagePackSerializerOptions options)
	{
		// This call throws early if the wrapper holds no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		var __args = stackalloc IntPtr[2];
		// The reader travels by reference, so the native code receives the address of its unboxed
		// struct data. The options go in the second slot and may be zero.
		__args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		nint ret =
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MasterAttr_byref_MessagePackReader_MessagePackSerializerOptions_0,
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
		// Converts a native exception reported through exc into a managed throw before the result
		// is touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// MasterAttr is returned as a value type. The returned box is unboxed, and the struct is
		// copied out through the pointer, so the caller owns an independent copy.
		return *(global::MasterAttr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(895)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012,
		 XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MasterAttrFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterAttrFormatter>.NativeClassPtr))
		{
			// Invokes the native constructor with no arguments on the object just allocated
			// through il2cpp_object_new.
			nint exc = default;
			void** __args = null;
			nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
}
}
