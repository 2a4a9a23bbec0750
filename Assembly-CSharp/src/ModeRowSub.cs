/*
 * Wraps a native IL2CPP object of the runtime class named "ModeRowSub", which holds five backing
 * fields. It offers two routes to the data. The lowercase properties invoke the object's native
 * getter and setter methods through the runtime, so whatever logic those methods contain runs. The
 * underscore properties read and write the raw fields at their resolved offsets and bypass that
 * logic. The static constructor resolves the class, field and method handles once, and every
 * member depends on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ModeRowSub : Il2CppSystem.Object
{
	public unsafe int id
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This discarded call still throws when the wrapper has no native object, before any
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed. For a value-type return, runtime_invoke hands back a boxed
			// object, so the int is read out of its unboxed storage.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string type
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native string result is converted into a new managed string on every read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// runtime_invoke reads its arguments from an array of pointers. The one slot holds a
			// freshly created native copy of the managed string.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float value1
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 241443, RefRangeEnd = 241445, XrefRangeStart = 241431, XrefRangeEnd = 241443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value1_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This works the same way as the id getter, but the unboxed storage is read as a
			// float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string value2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241454, XrefRangeEnd = 241459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModeRowSub()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object. This step runs its
		// native constructor and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ModeRowSub(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _id
	{
		get
		{
			// The int is read straight from object memory at the field offset, which skips the
			// native id getter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
		}
		set
		{
			// A plain int store needs no write barrier because the field holds no reference.
			int num = value;
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = num;
		}
	}

	public unsafe string _type
	{
		get
		{
			// The stored string pointer is read raw and converted to a managed copy on each
			// access, so changing the returned string does not touch the field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			string text = value;
			// Each assignment creates a new native string and stores it through the GC write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type), IL2CPP.ManagedStringToIl2Cpp(text));
		}
	}

	public unsafe Il2CppStructArray<byte> _value1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value1));
			// A zero pointer is returned as null; otherwise the pooled byte-array wrapper is
			// returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase val = value;
			// The array reference is stored through the write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value1), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	public unsafe Il2CppStructArray<byte> _value1_byte
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value1_byte));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase val = value;
			// Same pattern as _value1, applied to the separate _value1_byte field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value1_byte), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	public unsafe string _value2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value2));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			string text = value;
			// Each assignment creates a new native string, which is stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value2), IL2CPP.ManagedStringToIl2Cpp(text));
		}
	}

	/// <summary>
	/// The field handles are set once in the static constructor. The field offset is looked up from
	/// them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__type;

	private static readonly IntPtr NativeFieldInfoPtr__value1;

	private static readonly IntPtr NativeFieldInfoPtr__value1_byte;

	private static readonly IntPtr NativeFieldInfoPtr__value2;

	/// <summary>
	/// The method handles are used by the lowercase properties and the constructor through
	/// runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_type_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value1_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value1_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value2_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value2_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe ModeRowSub()
	{
		// The class pointer must be stored before any lookup below, because every lookup takes it.
		// Class initialisation runs the native static setup before any member is used.
		Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeRowSub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr);
		// Fields are resolved by their native names, so a renamed native field breaks this lookup.
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, "_type");
		NativeFieldInfoPtr__value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, "_value1");
		NativeFieldInfoPtr__value1_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, "_value1_byte");
		NativeFieldInfoPtr__value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, "_value2");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, 100664519);
		NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_get_type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, 100664521);
		NativeMethodInfoPtr_set_type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr_get_value1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, 100664523);
		NativeMethodInfoPtr_set_value1_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, 100664524);
		NativeMethodInfoPtr_get_value2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_set_value2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeRowSub>.NativeClassPtr, 100664527);
	}
}
