/*
 * Wraps a native IL2CPP object of class MasterAttrRow so managed code can read its attribute row
 * through native property getters or touch its backing fields directly. The static constructor
 * resolves the native class, then looks up field handles by name and method handles by metadata
 * token, and every member depends on those handles. Public properties call the native accessor
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * underscore-prefixed properties skip the native accessors: they add a field offset to the object
 * address and read or write memory there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance only holds a pointer to a native object, so all state lives on the native side and
/// two wrappers around the same pointer see the same values.
/// </summary>
public class MasterAttrRow : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only from managed code, although the static constructor also resolves a native setter
	/// handle for id.
	/// </summary>
	public unsafe int id
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Passes null as the argument array because the getter takes no parameters, and the
			// out parameter receives a native exception object or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Must run before the result is used, since after a native exception the returned
			// pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns value types boxed, so unboxing yields a pointer to the raw four
			// bytes, which are read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as id, but reads the unboxed bytes as a
	/// float.
	/// </summary>
	public unsafe float value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241391, RefRangeEnd = 241392, XrefRangeStart = 241379, XrefRangeEnd = 241391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reading float here is correct only because the native getter returns a
			// single-precision value, as its handle name records.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as id, through the maxLv getter handle.
	/// </summary>
	public unsafe int maxLv
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 240264, RefRangeEnd = 240266, XrefRangeStart = 240264, XrefRangeEnd = 240266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxLv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as id, through the money getter handle.
	/// </summary>
	public unsafe int money
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 240266, RefRangeEnd = 240267, XrefRangeStart = 240266, XrefRangeEnd = 240267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_money_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The name is spelled moenyUp on both sides, and the field lookup uses that spelling too, so
	/// renaming it would break the match.
	/// </summary>
	public unsafe float moenyUp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241413, RefRangeEnd = 241414, XrefRangeStart = 241401, XrefRangeEnd = 241413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moenyUp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The only public property here with both a getter and a setter.
	/// </summary>
	public unsafe string info
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_info_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the returned native string into a managed string instead of unboxing,
			// because strings are reference types.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A null value is passed on after conversion, so the native setter decides what a null
			// string means.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Builds a one-slot argument array on the stack holding the native string pointer,
			// matching the setter's single parameter.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_info_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Allocates a native object of this class and then runs its native parameterless constructor,
	/// so field initialisers on the native side take effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241423, XrefRangeEnd = 241431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MasterAttrRow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr))
	{
		IntPtr obj;
		// Until this call the object exists in native memory with zeroed fields, so skipping it
		// would leave every field at its default.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; callers must supply
	/// a pointer to a live MasterAttrRow.
	/// </summary>
	public MasterAttrRow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field at its offset in the object, bypassing the native id
	/// accessor and any logic it has.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			// For example, if the runtime reports an offset of 16 for _id, the int is read from
			// the object address plus 16.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			return *(int*)(void*)ptr;
		}
		// Value-type fields are written in place with no write barrier, since no object reference
		// is stored.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
		}
	}

	/// <summary>
	/// A reference field holding a native byte array, exposed through a managed array wrapper.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _value
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Returns null when the stored pointer is zero; otherwise the pool hands back a
			// wrapper for that pointer.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier so the native garbage collector
			// tracks the new array; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and access rules as _value, for the _value_byte field.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _value_byte
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_byte));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field access, as with _id.
	/// </summary>
	public unsafe int _maxLv
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLv));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLv)) = value;
		}
	}

	/// <summary>
	/// Direct int field access, as with _id.
	/// </summary>
	public unsafe int _money
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__money));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__money)) = value;
		}
	}

	/// <summary>
	/// A byte-array reference field, handled like _value, even though the public moenyUp property
	/// returns a float.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _moenyUp
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moenyUp));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moenyUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access rules as _value, for the _moenyUp_byte field.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _moenyUp_byte
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moenyUp_byte));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moenyUp_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field access without the native info accessor.
	/// </summary>
	public unsafe string _info
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info));
			// The stored pointer is handed straight to the string conversion, without the zero
			// check the array fields use.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string first, then stores it under the write
			// barrier like the array fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles from here on are filled once by the static constructor and only used to ask
	/// the runtime for field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__value_byte;

	private static readonly IntPtr NativeFieldInfoPtr__maxLv;

	private static readonly IntPtr NativeFieldInfoPtr__money;

	private static readonly IntPtr NativeFieldInfoPtr__moenyUp;

	private static readonly IntPtr NativeFieldInfoPtr__moenyUp_byte;

	private static readonly IntPtr NativeFieldInfoPtr__info;

	/// <summary>
	/// Method handles from here on are filled by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxLv_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_maxLv_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_money_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_money_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_moenyUp_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_moenyUp_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_info_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, and the order inside matters because every lookup needs
	/// the class pointer.
	/// </summary>
	static MasterAttrRow()
	{
		// The class is found by assembly, empty namespace and class name, and the constructor
		// reads this pointer when it allocates new objects.
		Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MasterAttrRow");
		// Initialises the native class, running its static setup before any field or method of it
		// is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr);
		// Looks up fields by their native names, so these strings must match the native field
		// names exactly, including their spelling.
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, "_value");
		NativeFieldInfoPtr__value_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, "_value_byte");
		NativeFieldInfoPtr__maxLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, "_maxLv");
		NativeFieldInfoPtr__money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, "_money");
		NativeFieldInfoPtr__moenyUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, "_moenyUp");
		NativeFieldInfoPtr__moenyUp_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, "_moenyUp_byte");
		NativeFieldInfoPtr__info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, "_info");
		// Methods are looked up by metadata token rather than by name, so each token must belong
		// to the native method its handle name describes.
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664494);
		NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr_set_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr_get_maxLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664497);
		NativeMethodInfoPtr_set_maxLv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664498);
		NativeMethodInfoPtr_get_money_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664499);
		NativeMethodInfoPtr_set_money_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr_get_moenyUp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr_set_moenyUp_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664502);
		NativeMethodInfoPtr_get_info_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664503);
		NativeMethodInfoPtr_set_info_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAttrRow>.NativeClassPtr, 100664505);
	}
}
