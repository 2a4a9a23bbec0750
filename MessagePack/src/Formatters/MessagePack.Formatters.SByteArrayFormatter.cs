/*
 * Exposes the native MessagePack SByteArrayFormatter to managed code, moving sbyte arrays between
 * a MessagePack writer or reader and the IL2CPP runtime. A static constructor finds the native
 * class and caches pointers to its Instance field and its methods. The constructors and the
 * Serialize and Deserialize wrappers all depend on those pointers being set first. Each wrapper
 * packs its arguments into a native argument array, invokes the native method on this object and
 * rethrows any native exception as a managed one. Returned arrays and the Instance field are
 * turned back into managed wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class SByteArrayFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;

	static SByteArrayFormatter()
	{
		// The class pointer is stored before the other lookups, since class init and the field and
		// method lookups all read it.
		Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SByteArrayFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr, 100664014);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SByteArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr))
	{
		// Allocation happened in the chained constructor. This runs the native constructor body
		// and surfaces any exception it threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178151, XrefRangeEnd = 178155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<sbyte> value, MessagePackSerializerOptions options)
	{
		// The pointer is discarded. This only checks that this wrapper is backed by a native
		// object before any native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The three slots match the native signature: the writer's unboxed data pointer, then the
		// array object pointer, then the options object pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		// The array is a reference object, so unlike the writer it is not unboxed.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178155, XrefRangeEnd = 178163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<sbyte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		// Same check as in Serialize: this must be backed by a native object before arguments are
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native call returns a pointer to the resulting native array object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero result is returned as null. Otherwise the pool gives a managed Il2CppStructArray
		// over the same native array.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(intPtr2) : null;
	}

	public SByteArrayFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static SByteArrayFormatter Instance
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			nint intPtr2 = intPtr;
			// A zero field value becomes null. Otherwise the pool supplies the managed wrapper for
			// the native formatter.
			return (intPtr != 0) ? Il2CppObjectPool.Get<SByteArrayFormatter>(intPtr2) : null;
		}
		set
		{
			// Writes the given formatter's native pointer into the native static field, so any
			// later read of Instance sees the new object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
