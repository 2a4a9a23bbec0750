/*
 * Exposes a native runtime object of class UnitAttrRow to managed code, either by reading its
 * memory directly or by calling its native methods. The static constructor runs first: it resolves
 * the class handle, initializes the class, and stores field and method handles in static fields.
 * The public getters (id, STR_ATK and the rest) pass the stored method handles to
 * il2cpp_runtime_invoke and unbox the returned value. The underscore properties skip native
 * methods and read or write the object's fields at offsets looked up through the field handles.
 * Every instance holds one native pointer, which comes from the constructor that takes a pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance is a thin handle: all state lives in the native object, so two wrappers around the
/// same pointer see the same values.
/// </summary>
public class UnitAttrRow : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native getter rather than reading _id, so any logic inside that getter applies to
	/// the result.
	/// </summary>
	public unsafe int id
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer produced by this first conversion is discarded; only the conversion
			// repeated inside the invoke call below is used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Passes null as the argument array because the getter takes no parameters; the result
			// comes back as a pointer to a boxed object, and any thrown exception is reported
			// through exc instead.
			nint returned = IL2CPP.il2cpp_runtime_invoke(UnitAttrRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before the unbox, so that a failed call raises a managed exception instead
			// of unboxing whatever the failed invoke returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the int payload inside the boxed object, and the
			// dereference copies that value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as id, but reads the payload as a 4-byte
	/// float.
	/// </summary>
	public unsafe float STR_ATK
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242185, RefRangeEnd = 242187, XrefRangeStart = 242173, XrefRangeEnd = 242185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint returned = IL2CPP.il2cpp_runtime_invoke(UnitAttrRow.NativeMethodInfoPtr_get_STR_ATK_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reinterprets the boxed payload as float; this is only correct because the stored
			// method handle belongs to a getter that returns Single.
			return *(float*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe float STR_HP
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242208, RefRangeEnd = 242210, XrefRangeStart = 242196, XrefRangeEnd = 242208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint returned = IL2CPP.il2cpp_runtime_invoke(UnitAttrRow.NativeMethodInfoPtr_get_STR_HP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe float DEX_ATKSPD
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242231, RefRangeEnd = 242233, XrefRangeStart = 242219, XrefRangeEnd = 242231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint returned = IL2CPP.il2cpp_runtime_invoke(UnitAttrRow.NativeMethodInfoPtr_get_DEX_ATKSPD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe float INT_MGE
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242254, RefRangeEnd = 242256, XrefRangeStart = 242242, XrefRangeEnd = 242254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint returned = IL2CPP.il2cpp_runtime_invoke(UnitAttrRow.NativeMethodInfoPtr_get_INT_MGE_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe float VIT_HP
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242277, RefRangeEnd = 242279, XrefRangeStart = 242265, XrefRangeEnd = 242277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint returned = IL2CPP.il2cpp_runtime_invoke(UnitAttrRow.NativeMethodInfoPtr_get_VIT_HP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Builds a new native object in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242288, XrefRangeEnd = 242305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitAttrRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr))
	{
		nint exc;
		// Runs only after the wrapper holds the pointer, because the native constructor needs this
		// object as its instance argument.
		IL2CPP.il2cpp_runtime_invoke(UnitAttrRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. It is used by the
	/// public constructor above and by the object pool when a field stores a UnitAttrRow reference.
	/// </summary>
	public unsafe UnitAttrRow(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every handle used by the members of this class is set here, and C# runs this before any of
	/// them is used. If a name or token fails to resolve, the member that uses that handle receives
	/// its stored value at call time.
	/// </summary>
	static UnitAttrRow()
	{
		// Looks up the class by assembly name, an empty namespace and class name; the result is
		// stored per type so other generic interop code can find it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitAttrRow");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr);
		// Field handles are found by the native field name; they are used later only to get each
		// field's byte offset.
		UnitAttrRow.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, "_id");
		UnitAttrRow.NativeFieldInfoPtr__STR_ATK = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, "_STR_ATK");
		UnitAttrRow.NativeFieldInfoPtr__STR_ATK_byte = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, "_STR_ATK_byte");
		UnitAttrRow.NativeFieldInfoPtr__STR_HP = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, "_STR_HP");
		UnitAttrRow.NativeFieldInfoPtr__STR_HP_byte = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, "_STR_HP_byte");
		UnitAttrRow.NativeFieldInfoPtr__DEX_ATKSPD = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, "_DEX_ATKSPD");
		UnitAttrRow.NativeFieldInfoPtr__DEX_ATKSPD_byte = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, "_DEX_ATKSPD_byte");
		UnitAttrRow.NativeFieldInfoPtr__INT_MGE = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, "_INT_MGE");
		UnitAttrRow.NativeFieldInfoPtr__INT_MGE_byte = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, "_INT_MGE_byte");
		UnitAttrRow.NativeFieldInfoPtr__VIT_HP = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, "_VIT_HP");
		UnitAttrRow.NativeFieldInfoPtr__VIT_HP_byte = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, "_VIT_HP_byte");
		// Method handles are found by metadata token rather than by name. Each getter and setter
		// of a property has its own token.
		UnitAttrRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664698);
		UnitAttrRow.NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664699);
		UnitAttrRow.NativeMethodInfoPtr_get_STR_ATK_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664700);
		UnitAttrRow.NativeMethodInfoPtr_set_STR_ATK_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664701);
		UnitAttrRow.NativeMethodInfoPtr_get_STR_HP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664702);
		UnitAttrRow.NativeMethodInfoPtr_set_STR_HP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664703);
		UnitAttrRow.NativeMethodInfoPtr_get_DEX_ATKSPD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664704);
		UnitAttrRow.NativeMethodInfoPtr_set_DEX_ATKSPD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664705);
		UnitAttrRow.NativeMethodInfoPtr_get_INT_MGE_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664706);
		UnitAttrRow.NativeMethodInfoPtr_set_INT_MGE_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664707);
		UnitAttrRow.NativeMethodInfoPtr_get_VIT_HP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664708);
		UnitAttrRow.NativeMethodInfoPtr_set_VIT_HP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664709);
		UnitAttrRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitAttrRow>.NativeClassPtr, 100664710);
	}

	/// <summary>
	/// Reads and writes the native field directly, so no native method runs. For a getter with
	/// extra logic, the value here and the value from id can differ.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			// The offset is fetched on every access and added to the object's base address. For
			// example, with an offset of 16 the int is read from the four bytes that start 16
			// bytes past the object start.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__id));
		}
		// A plain store is enough here because an int holds no object reference the garbage
		// collector needs to trace.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__id)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native byte array, not the float that STR_ATK returns; how
	/// the two relate is decided in native code.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _STR_ATK
	{
		get
		{
			// Reads the raw reference stored in the field. A zero value means the field holds no
			// array.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__STR_ATK));
			Il2CppStructArray<byte> result;
			// Returns null for an unset field instead of wrapping a zero pointer.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed Il2CppStructArray<byte> wrapper,
				// so the caller sees the same native array that the object holds.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		// Stores a reference into a garbage-collected object, so it goes through the write barrier
		// instead of a raw pointer write.
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier receives the owning object, the address of the field slot (base plus
			// offset) and the new array pointer, so the collector can track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__STR_ATK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _STR_ATK, applied to a separate byte-array field with its own
	/// handle.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _STR_ATK_byte
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__STR_ATK_byte));
			Il2CppStructArray<byte> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__STR_ATK_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _STR_ATK: a zero reference reads as null, otherwise a pooled wrapper is
	/// returned, and writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _STR_HP
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__STR_HP));
			Il2CppStructArray<byte> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__STR_HP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate byte-array field next to _STR_HP, with the same null check and barrier-based
	/// store.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _STR_HP_byte
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__STR_HP_byte));
			Il2CppStructArray<byte> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__STR_HP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same byte-array access pattern, using the handle for the _DEX_ATKSPD field.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _DEX_ATKSPD
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__DEX_ATKSPD));
			Il2CppStructArray<byte> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__DEX_ATKSPD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same byte-array access pattern, using the handle for _DEX_ATKSPD_byte.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _DEX_ATKSPD_byte
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__DEX_ATKSPD_byte));
			Il2CppStructArray<byte> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__DEX_ATKSPD_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same byte-array access pattern, using the handle for _INT_MGE.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _INT_MGE
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__INT_MGE));
			Il2CppStructArray<byte> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__INT_MGE)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same byte-array access pattern, using the handle for _INT_MGE_byte.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _INT_MGE_byte
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__INT_MGE_byte));
			Il2CppStructArray<byte> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__INT_MGE_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same byte-array access pattern, using the handle for _VIT_HP.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _VIT_HP
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__VIT_HP));
			Il2CppStructArray<byte> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__VIT_HP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same byte-array access pattern, using the handle for _VIT_HP_byte.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _VIT_HP_byte
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__VIT_HP_byte));
			Il2CppStructArray<byte> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrRow.NativeFieldInfoPtr__VIT_HP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handles from here on are readonly and assigned once in the static constructor;
	/// each field property passes its handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__STR_ATK;

	private static readonly IntPtr NativeFieldInfoPtr__STR_ATK_byte;

	private static readonly IntPtr NativeFieldInfoPtr__STR_HP;

	private static readonly IntPtr NativeFieldInfoPtr__STR_HP_byte;

	private static readonly IntPtr NativeFieldInfoPtr__DEX_ATKSPD;

	private static readonly IntPtr NativeFieldInfoPtr__DEX_ATKSPD_byte;

	private static readonly IntPtr NativeFieldInfoPtr__INT_MGE;

	private static readonly IntPtr NativeFieldInfoPtr__INT_MGE_byte;

	private static readonly IntPtr NativeFieldInfoPtr__VIT_HP;

	private static readonly IntPtr NativeFieldInfoPtr__VIT_HP_byte;

	/// <summary>
	/// Each method handle identifies one native getter, setter or constructor, and
	/// il2cpp_runtime_invoke takes it as its method argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_STR_ATK_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_STR_ATK_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_STR_HP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_STR_HP_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DEX_ATKSPD_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DEX_ATKSPD_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_INT_MGE_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_INT_MGE_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VIT_HP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VIT_HP_Public_set_Void_Single_0;

	/// <summary>
	/// Used only by the parameterless constructor, to run the native constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
