/*
 * Wraps a native IL2CPP game object so managed code can read its equipment state and call its
 * methods. Each instance holds a pointer to the runtime object. Properties read or write that
 * object's fields in place, at offsets looked up through field handles. Methods pack their
 * arguments into a pointer array, call the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception. The static constructor must resolve the class and cache every
 * field and method handle before any member works, and C# guarantees it runs before first use.
 * Reference-typed fields are stored through a GC write barrier and read back through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// All real behaviour lives in the native object. This class keeps no managed state of its own
/// beyond the object pointer held by its base.
/// </summary>
public class EquipmentInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a runtime field handle, found by name in the static
	/// constructor. Accessors pass it to il2cpp_field_get_offset to learn where that field sits
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	private static readonly IntPtr NativeFieldInfoPtr_EquipmentInfoHandle;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_EquipmentId;

	private static readonly IntPtr NativeFieldInfoPtr__rare;

	private static readonly IntPtr NativeFieldInfoPtr_Slot;

	private static readonly IntPtr NativeFieldInfoPtr_UnitIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Hue;

	private static readonly IntPtr NativeFieldInfoPtr_IsSelect;

	private static readonly IntPtr NativeFieldInfoPtr_EquipmentRow;

	private static readonly IntPtr NativeFieldInfoPtr_SkillList;

	private static readonly IntPtr NativeFieldInfoPtr_EquipmentData;

	private static readonly IntPtr NativeFieldInfoPtr_IsUseing;

	private static readonly IntPtr NativeFieldInfoPtr_IsLike;

	private static readonly IntPtr NativeFieldInfoPtr__Data_byte;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value is a runtime method handle, found by metadata token in the
	/// static constructor. The wrapper methods below hand it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_rare_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rare_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Isequipped_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int64_Unit_EquipmentRow_EquipmentSlot_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EquipmentInfo_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EquipmentSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRandomSKill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRandomData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRandomAttr_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentAttr_Public_Single_EquipmentSlot_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEquipmentAttr_Private_Void_BattleAttr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentSave_Public_EquipmentSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeEquipment_Public_Void_EquipmentInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSkill_Public_Void_SkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSkill_Public_Void_SkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_EquipmentInfo_EquipmentInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A value-typed field is read and written directly in native memory. The address is the object
	/// pointer plus the field offset; with an offset of 16, for example, the 8 bytes at pointer+16
	/// are read as a long. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe long handle
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_handle));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_handle)) = value;
		}
	}

	/// <summary>
	/// Another 64-bit field, accessed the same way as handle, each through its own field handle.
	/// </summary>
	public unsafe long EquipmentInfoHandle
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_EquipmentInfoHandle));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_EquipmentInfoHandle)) = value;
		}
	}

	/// <summary>
	/// Getter and setter follow the reference-field pattern. The stored value is a raw pointer to
	/// another native object, not an inline value.
	/// </summary>
	public unsafe Unit unit
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_unit));
			object result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of building a wrapper around address zero.
			if (!(value != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the non-zero native pointer into a managed Unit
				// wrapper.
				result = Il2CppObjectPool.Get<Unit>(value);
			}
			return (Unit)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the runtime garbage
			// collector is told about the new reference; a plain pointer write, as the value
			// fields use, would skip that. Il2CppObjectBaseToPtr is used for the value, not the
			// NotNull variant, so assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int EquipmentId
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_EquipmentId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_EquipmentId)) = value;
		}
	}

	/// <summary>
	/// Touches the stored field directly. The rare property further down goes through the native
	/// getter, so any logic in that getter is bypassed here, and writes through this setter are the
	/// only way shown to change the value.
	/// </summary>
	public unsafe int _rare
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr__rare));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr__rare)) = value;
		}
	}

	/// <summary>
	/// The raw memory is reinterpreted as EquipmentSlot, which relies on the managed enum having
	/// the same size as the native field.
	/// </summary>
	public unsafe EquipmentSlot Slot
	{
		get
		{
			return *(EquipmentSlot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_Slot));
		}
		set
		{
			*(EquipmentSlot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_Slot)) = value;
		}
	}

	public unsafe int UnitIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_UnitIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_UnitIndex)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a 4-byte float in place, with no range checks; any value, NaN included, is
	/// stored unchanged.
	/// </summary>
	public unsafe float Hue
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_Hue));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_Hue)) = value;
		}
	}

	/// <summary>
	/// Boolean fields are read and written as a single byte through a bool pointer.
	/// </summary>
	public unsafe bool IsSelect
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_IsSelect));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_IsSelect)) = value;
		}
	}

	/// <summary>
	/// A reference field with the same null-on-zero read and write-barrier store as unit.
	/// </summary>
	public unsafe EquipmentRow EquipmentRow
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_EquipmentRow));
			object result;
			if (!(value != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EquipmentRow>(value);
			}
			return (EquipmentRow)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_EquipmentRow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list itself, not a copy, so adding or removing
	/// items through it changes the object's own list. It returns null when the native field holds
	/// no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> SkillList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_SkillList));
			object result;
			if (!(value != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(value);
			}
			return (Il2CppSystem.Collections.Generic.List<SkillBase>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_SkillList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each BattleAttr key to a native byte array. As with the other reference fields, it
	/// yields null when the field is unset, so callers must check before indexing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppStructArray<byte>> EquipmentData
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_EquipmentData));
			object result;
			if (!(value != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppStructArray<byte>>>(value);
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppStructArray<byte>>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_EquipmentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte boolean access as IsSelect, against its own field handle.
	/// </summary>
	public unsafe bool IsUseing
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_IsUseing));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_IsUseing)) = value;
		}
	}

	/// <summary>
	/// Same one-byte boolean access as IsSelect, against its own field handle.
	/// </summary>
	public unsafe bool IsLike
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_IsLike));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr_IsLike)) = value;
		}
	}

	/// <summary>
	/// A native byte array held by reference; the wrapper it returns shares storage with the native
	/// array.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Data_byte
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr__Data_byte));
			object result;
			if (!(value != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return (Il2CppStructArray<byte>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfo.NativeFieldInfoPtr__Data_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A read-only property that calls the native getter instead of reading _rare. Nothing is
	/// passed as arguments because the getter takes none.
	/// </summary>
	public unsafe int rare
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 218267, RefRangeEnd = 218298, XrefRangeStart = 218267, XrefRangeEnd = 218267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// For a value-typed return, il2cpp_runtime_invoke hands back a boxed object. The
			// exception out-parameter is zero unless the native call threw.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr_get_rare_Public_get_Int32_0, intPtr, null, out intPtr2);
			// The exception check must come before unboxing: when the native call throws, the
			// returned pointer is not a valid boxed int.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox yields a pointer to the int inside the box, which is then
			// dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes a boolean, in the same order as rare: invoke, check for
	/// an exception, then unbox.
	/// </summary>
	public unsafe bool Isequipped
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 218298, RefRangeEnd = 218308, XrefRangeStart = 218298, XrefRangeEnd = 218298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr_get_Isequipped_Public_get_Boolean_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218373, RefRangeEnd = 218374, XrefRangeStart = 218316, XrefRangeEnd = 218373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(EquipmentInfo info, Unit unit)
	{
		// The argument array holds one pointer per parameter, in declaration order: info first,
		// then unit.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// Il2CppObjectBaseToPtr lets a null argument pass through as a zero pointer; how the
		// native method treats null is decided on its side.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr exc = default(IntPtr);
		// The method returns void, so the invoke result is ignored and only the exception pointer
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr_Init_Public_Void_EquipmentInfo_Unit_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 218459, RefRangeEnd = 218461, XrefRangeStart = 218374, XrefRangeEnd = 218459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(EquipmentSave EquipmentSave)
	{
		// Passes a single EquipmentSave pointer; a null save becomes a zero pointer argument.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(EquipmentSave);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr_Init_Public_Void_EquipmentSave_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 218520, RefRangeEnd = 218523, XrefRangeStart = 218461, XrefRangeEnd = 218520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRandomSKill()
	{
		// The native method handle is marked Private in its name, yet this wrapper is public, so
		// managed callers can reach it directly.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr_InitRandomSKill_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218523, XrefRangeEnd = 218525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRandomData()
	{
		// A parameterless native call with nothing returned; only a native exception can come back
		// to the caller.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr_ResetRandomData_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 218576, RefRangeEnd = 218579, XrefRangeStart = 218525, XrefRangeEnd = 218576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRandomAttr()
	{
		// Follows the same call-and-check pattern as InitRandomSKill, with its own method handle.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr_InitRandomAttr_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218675, RefRangeEnd = 218676, XrefRangeStart = 218618, XrefRangeEnd = 218675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentSave GetEquipmentSave()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// A reference-typed return comes back as a plain object pointer, not a box, so no unboxing
		// is done.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr_GetEquipmentSave_Public_EquipmentSave_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// A zero result maps to null; otherwise the pool supplies a managed EquipmentSave wrapper.
		return (intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<EquipmentSave>(intPtr4) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218684, RefRangeEnd = 218685, XrefRangeStart = 218676, XrefRangeEnd = 218684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeEquipment(EquipmentInfo info)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr_ChangeEquipment_Public_Void_EquipmentInfo_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218689, RefRangeEnd = 218690, XrefRangeStart = 218685, XrefRangeEnd = 218689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveSkill(SkillBase skillBase)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skillBase);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr_RemoveSkill_Public_Void_SkillBase_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218694, RefRangeEnd = 218695, XrefRangeStart = 218690, XrefRangeEnd = 218694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSkill(SkillBase skillBase)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skillBase);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr_AddSkill_Public_Void_SkillBase_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218717, RefRangeEnd = 218718, XrefRangeStart = 218695, XrefRangeEnd = 218717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Equals(EquipmentInfo UnitDataInfo, EquipmentInfo UserDataInfo)
	{
		// No instance pointer is fetched because the native method is static; both operands go
		// into the argument array.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(UnitDataInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(UserDataInfo);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the target object, which is how a static native method is
		// invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr_Equals_Public_Static_Boolean_EquipmentInfo_EquipmentInfo_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed only after the exception check, as in the property getters.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 218737, RefRangeEnd = 218741, XrefRangeStart = 218718, XrefRangeEnd = 218737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; without this
		// call its fields would hold whatever il2cpp_object_new left there.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Passing a pointer
	/// that is not an EquipmentInfo would make every field offset read the wrong memory.
	/// </summary>
	public EquipmentInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method handle can be looked up against it.
	/// </summary>
	static EquipmentInfo()
	{
		Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentInfo");
		// il2cpp_runtime_class_init runs the native class's static initialisation, so native
		// static state is ready before any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr);
		// Field handles are fetched by the exact native field name, so each string must match the
		// native declaration, including spelling such as IsUseing.
		EquipmentInfo.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "handle");
		EquipmentInfo.NativeFieldInfoPtr_EquipmentInfoHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "EquipmentInfoHandle");
		EquipmentInfo.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "unit");
		EquipmentInfo.NativeFieldInfoPtr_EquipmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "EquipmentId");
		EquipmentInfo.NativeFieldInfoPtr__rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "_rare");
		EquipmentInfo.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "Slot");
		EquipmentInfo.NativeFieldInfoPtr_UnitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "UnitIndex");
		EquipmentInfo.NativeFieldInfoPtr_Hue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "Hue");
		EquipmentInfo.NativeFieldInfoPtr_IsSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "IsSelect");
		EquipmentInfo.NativeFieldInfoPtr_EquipmentRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "EquipmentRow");
		EquipmentInfo.NativeFieldInfoPtr_SkillList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "SkillList");
		EquipmentInfo.NativeFieldInfoPtr_EquipmentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "EquipmentData");
		EquipmentInfo.NativeFieldInfoPtr_IsUseing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "IsUseing");
		EquipmentInfo.NativeFieldInfoPtr_IsLike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "IsLike");
		EquipmentInfo.NativeFieldInfoPtr__Data_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, "_Data_byte");
		// Method handles are fetched by metadata token instead of by name, which keeps the
		// overloaded Init methods apart.
		EquipmentInfo.NativeMethodInfoPtr_get_rare_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663322);
		EquipmentInfo.NativeMethodInfoPtr_set_rare_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663323);
		EquipmentInfo.NativeMethodInfoPtr_get_Isequipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663324);
		EquipmentInfo.NativeMethodInfoPtr_Init_Public_Void_Int64_Unit_EquipmentRow_EquipmentSlot_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663325);
		EquipmentInfo.NativeMethodInfoPtr_Init_Public_Void_EquipmentInfo_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663326);
		EquipmentInfo.NativeMethodInfoPtr_Init_Public_Void_EquipmentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663327);
		EquipmentInfo.NativeMethodInfoPtr_InitRandomSKill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663328);
		EquipmentInfo.NativeMethodInfoPtr_ResetRandomData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663329);
		EquipmentInfo.NativeMethodInfoPtr_InitRandomAttr_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663330);
		EquipmentInfo.NativeMethodInfoPtr_GetEquipmentAttr_Public_Single_EquipmentSlot_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663331);
		EquipmentInfo.NativeMethodInfoPtr_SetEquipmentAttr_Private_Void_BattleAttr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663332);
		EquipmentInfo.NativeMethodInfoPtr_GetEquipmentSave_Public_EquipmentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663333);
		EquipmentInfo.NativeMethodInfoPtr_ChangeEquipment_Public_Void_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663334);
		EquipmentInfo.NativeMethodInfoPtr_RemoveSkill_Public_Void_SkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663335);
		EquipmentInfo.NativeMethodInfoPtr_AddSkill_Public_Void_SkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663336);
		EquipmentInfo.NativeMethodInfoPtr_Equals_Public_Static_Boolean_EquipmentInfo_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663337);
		EquipmentInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfo>.NativeClassPtr, 100663338);
	}
}
