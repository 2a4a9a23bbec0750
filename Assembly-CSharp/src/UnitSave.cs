/*
 * Wraps a native runtime object of class UnitSave so managed code can read and write its fields
 * and call its methods. The static constructor runs first and resolves the class pointer, the
 * field handles and the method handles, and every member below depends on those values. Property
 * accessors find each field by adding the offset reported for its handle to the object's native
 * address. Value fields are read and written in place, while writes to string and dictionary
 * fields go through the GC write barrier. Methods pack their arguments as native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn a non-zero result into a managed
 * wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UnitSave : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native GetUserUnit with one list argument. The list is converted with the plain
	/// pointer conversion, not the NotNull variant used for this.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248343, RefRangeEnd = 248344, XrefRangeStart = 248310, XrefRangeEnd = 248343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserUnit GetUserUnit(Il2CppSystem.Collections.Generic.List<EquipmentInfo> list)
	{
		// The result is discarded; the call that is actually made converts this again further
		// down.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers. There is one slot
		// here because the native method takes one parameter, so the slot count must match that
		// parameter count.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserUnit_Public_UserUnit_List_1_EquipmentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Checks the exception pointer filled in by the invoke before the result is touched, so a
		// native failure surfaces as a managed exception instead of a wrapped result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Any other pointer is handed to Il2CppObjectPool.Get to
		// obtain a managed UserUnit wrapper.
		return result == 0 ? null : Il2CppObjectPool.Get<UserUnit>(result);
	}

	/// <summary>
	/// Returns a dictionary keyed by BattleAttr through the same invoke, check and wrap sequence.
	/// This is a different member from the string-keyed UnitAttrDict field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248377, RefRangeEnd = 248378, XrefRangeStart = 248344, XrefRangeEnd = 248377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, int> GetUnitAttrDict()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Passes a null argument array because the native method takes no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitAttrDict_Private_Dictionary_2_BattleAttr_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, int>>(result);
	}

	/// <summary>
	/// Invokes the native method that builds a slot-to-equipment dictionary from the given list,
	/// using the one-argument pattern of GetUserUnit.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248417, RefRangeEnd = 248418, XrefRangeStart = 248378, XrefRangeEnd = 248417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, EquipmentInfo> GetSlotEquipmentDict(Il2CppSystem.Collections.Generic.List<EquipmentInfo> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlotEquipmentDict_Private_Dictionary_2_EquipmentSlot_EquipmentInfo_List_1_EquipmentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, EquipmentInfo>>(result);
	}

	/// <summary>
	/// The chained constructor first allocates a native instance with the class pointer stored by
	/// the static constructor. The body then runs the native parameterless constructor on that
	/// instance, so both steps are needed for a fully built object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248440, RefRangeEnd = 248441, XrefRangeStart = 248418, XrefRangeEnd = 248440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitSave>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating it or running its
	/// constructor.
	/// </summary>
	public UnitSave(nint pointer) : base(pointer)
	{
	}

	public unsafe int Index
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked for on every access. For example, if the runtime reports an
			// offset of 16, this reads the four bytes starting 16 bytes past the object's address
			// as an int.
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe bool Open
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the field as a C# bool at the reported offset. The byte layout must match the
			// runtime's bool field for the value to be read correctly.
			return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open)) = value;
		}
	}

	public unsafe string UnitName
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the native string pointer stored at the field's offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitName)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through the write
			// barrier so the collector is told about the new reference. A raw pointer write, as
			// used for the int fields, would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int lv
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lv));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lv)) = value;
		}
	}

	public unsafe int exp
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp)) = value;
		}
	}

	public unsafe int Point
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> UnitAttrDict
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitAttrDict));
			// A zero stored pointer yields null; otherwise the object pool supplies the wrapper
			// for the stored dictionary.
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value through the write barrier, as with UnitName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitAttrDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, long> EquipmentDict
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentDict));
			// Uses the same null-or-wrap read as UnitAttrDict, here with long values keyed by
			// EquipmentSlot.
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, long>>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool GoWaring
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoWaring));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoWaring)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, bool> SlotShowDict
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotShowDict));
			// Reads the per-slot bool dictionary pointer and wraps it, or returns null when the
			// field holds zero.
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, bool>>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotShowDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor, and the accessors translate them
	/// into offsets on each use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Index;
	private static readonly nint NativeFieldInfoPtr_Open;
	private static readonly nint NativeFieldInfoPtr_UnitName;
	private static readonly nint NativeFieldInfoPtr_lv;
	private static readonly nint NativeFieldInfoPtr_exp;
	private static readonly nint NativeFieldInfoPtr_Point;
	private static readonly nint NativeFieldInfoPtr_UnitAttrDict;
	private static readonly nint NativeFieldInfoPtr_EquipmentDict;
	private static readonly nint NativeFieldInfoPtr_GoWaring;
	private static readonly nint NativeFieldInfoPtr_SlotShowDict;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed unchanged
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUserUnit_Public_UserUnit_List_1_EquipmentInfo_0;
	private static readonly nint NativeMethodInfoPtr_GetUnitAttrDict_Private_Dictionary_2_BattleAttr_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetSlotEquipmentDict_Private_Dictionary_2_EquipmentSlot_EquipmentInfo_List_1_EquipmentInfo_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order of steps matters here. The class pointer is stored before anything can construct
	/// an instance, because the parameterless constructor allocates with it. The class is then
	/// initialized before any field or method lookups are made against it.
	/// </summary>
	static UnitSave()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitSave");
		// Publishing the pointer in Il2CppClassPointerStore is what lets the parameterless
		// constructor's il2cpp_object_new find this class.
		Il2CppClassPointerStore<UnitSave>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup is by the exact native field name, so these strings must match the runtime
		// class's field names.
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
		NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(classPtr, "Open");
		NativeFieldInfoPtr_UnitName = IL2CPP.GetIl2CppField(classPtr, "UnitName");
		NativeFieldInfoPtr_lv = IL2CPP.GetIl2CppField(classPtr, "lv");
		NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(classPtr, "exp");
		NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(classPtr, "Point");
		NativeFieldInfoPtr_UnitAttrDict = IL2CPP.GetIl2CppField(classPtr, "UnitAttrDict");
		NativeFieldInfoPtr_EquipmentDict = IL2CPP.GetIl2CppField(classPtr, "EquipmentDict");
		NativeFieldInfoPtr_GoWaring = IL2CPP.GetIl2CppField(classPtr, "GoWaring");
		NativeFieldInfoPtr_SlotShowDict = IL2CPP.GetIl2CppField(classPtr, "SlotShowDict");
		// These four tokens are tied to the runtime assembly's metadata and are used as given.
		NativeMethodInfoPtr_GetUserUnit_Public_UserUnit_List_1_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664980);
		NativeMethodInfoPtr_GetUnitAttrDict_Private_Dictionary_2_BattleAttr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664981);
		NativeMethodInfoPtr_GetSlotEquipmentDict_Private_Dictionary_2_EquipmentSlot_EquipmentInfo_List_1_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664982);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664983);
	}
}
