/*
 * Gives managed code access to a native IL2CPP formatter for signed bytes. The static constructor
 * resolves and initializes the native class and caches the Instance field and the constructor and
 * Deserialize method handles, so every member relies on it having run. Instance maps the native
 * static slot to a pooled wrapper or null. Deserialize packs the reader and options into a pointer
 * array, calls the runtime, rethrows any native exception and unboxes the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePack.Formatters;

public sealed class SByteFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Static field and method handles, each set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_SByte_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;

	public unsafe static SByteFormatter Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SByteFormatter.NativeFieldInfoPtr_Instance, &intPtr);
			// A zero slot gives null; otherwise the pool returns the wrapper for the pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SByteFormatter>(intPtr);
		}
		set
		{
			// Writes the given wrapper's native pointer into the static slot.
			IL2CPP.il2cpp_field_static_set_value(SByteFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SByteFormatter()
	{
		Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SByteFormatter");
		// Class initialization must precede the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_SByte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr, 100664005);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr, 100664006);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SByteFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated native object, then rethrows any
		// runtime exception.
		IL2CPP.il2cpp_runtime_invoke(SByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178140, XrefRangeEnd = 178141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe sbyte Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		// Throws here if this wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* reference = stackalloc IntPtr[2];
		// The reader struct is passed by reference, so its slot points at the unboxed data.
		reference[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		reference[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The runtime returns the signed byte boxed, as an object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the value's data, which is read as one sbyte: a boxed -5
		// comes back as -5.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds a wrapper to an existing native pointer; the pool and the parameterless constructor
	/// use it.
	/// </summary>
	public SByteFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
