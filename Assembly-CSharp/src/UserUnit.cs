/*
 * Gives managed code typed access to a native IL2CPP object of class UserUnit, which holds a
 * unit's level, experience, points, flags, name and three dictionaries keyed by battle attribute
 * or equipment slot. The static constructor resolves the native class, a handle for each stored
 * field and a handle for each native method, and every member below depends on those handles.
 * Field-backed properties read and write the native object's memory directly at the offset the
 * runtime reports. The lv, Exp, Point, Encode, DeEncode and GetUnitSave members run native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Instances come
 * from the parameterless constructor, which builds a new native object, or from the pointer
 * constructor, which wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance wraps one native object pointer held by the base class, and every member looks
/// that pointer up again on each access instead of keeping its own copy.
/// </summary>
public class UserUnit : Il2CppSystem.Object
{
    public unsafe int lv
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261872, RefRangeEnd = 261882, XrefRangeStart = 261872, XrefRangeEnd = 261872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so the argument array is null. The native call
            // returns the int boxed, so returnValue points at a heap object rather than holding
            // the level itself.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This check comes before the unbox because a native exception leaves no boxed result
            // to read; any exception the native getter raised is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it as an int copies the 4-byte result out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe int Exp
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261883, RefRangeEnd = 261887, XrefRangeStart = 261883, XrefRangeEnd = 261883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This uses the same invoke, check and unbox steps as lv, but against the native Exp
            // getter, so any logic in that getter runs. The _Exp property below reads the stored
            // field and skips that logic.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe int Point
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261888, RefRangeEnd = 261909, XrefRangeStart = 261888, XrefRangeEnd = 261888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This uses the same sequence against the native Point getter. Reading _Point instead
            // reads the stored field without calling the getter.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Point_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// This handle for the native Index field is filled once by the static constructor and is used
    /// only to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Index;

    public unsafe int Index
    {
        get
        {
            // The offset counts from the start of the native object, header included. With the
            // object at 0x1000 and an offset of 0x18, the int is read from 0x1018. The offset is
            // fetched again on every access rather than stored.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
        }
        // The int goes straight into native memory. An int field holds no object reference, so no
        // GC write barrier is needed, unlike the reference fields further down.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Open;

    public unsafe bool Open
    {
        get
        {
            // The bool* cast reads a single byte at the field's offset, and the setter writes a
            // single byte back.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_UnitName;

    public unsafe string? UnitName
    {
        get
        {
            // The getter reads the native string pointer stored in the field and converts it to a
            // managed string. Editing the returned string does not change the native field; only
            // the setter does.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitName)));
        }
        set
        {
            // The pointer is taken once so the same base address serves both as the owning object
            // and as the start of the field-address calculation.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from value. The write goes through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference
            // instead of missing it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__lv;

    public unsafe int _lv
    {
        get
        {
            // This reads the stored level directly, so it skips whatever the native lv getter
            // computes; the two can be compared to see whether that getter changes the raw value.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lv));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lv)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Exp;

    public unsafe int _Exp
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exp));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exp)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Point;

    public unsafe int _Point
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point)) = value;
        }
    }

    /// <summary>
    /// GoWaring, SetShowed and IsMasterWeaponRight follow the same one-byte read and write pattern
    /// as Open.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GoWaring;

    public unsafe bool GoWaring
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoWaring));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoWaring)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SetShowed;

    public unsafe bool SetShowed
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetShowed));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetShowed)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsMasterWeaponRight;

    public unsafe bool IsMasterWeaponRight
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMasterWeaponRight));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMasterWeaponRight)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_UnitAttrDict;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, int>? UnitAttrDict
    {
        get
        {
            // The getter reads the raw dictionary pointer stored in the field; a zero pointer
            // means the native field holds no dictionary.
            IntPtr pointer = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitAttrDict));
            // A zero pointer returns null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // around the same native dictionary, so adding or removing entries through it changes
            // the unit's own data.
            return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, int>>(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the dictionary is a reference write, so it goes through the GC write
            // barrier like the string setter. The old dictionary is no longer reachable through
            // this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitAttrDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SlotEquipmentDict;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, EquipmentInfo>? SlotEquipmentDict
    {
        get
        {
            // Same pattern as UnitAttrDict: a zero pointer reads as null, and anything else is
            // wrapped so that edits reach the native dictionary of equipment per slot.
            IntPtr pointer = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotEquipmentDict));
            return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, EquipmentInfo>>(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotEquipmentDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SlotShowDict;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, bool>? SlotShowDict
    {
        get
        {
            // Same read and wrap steps, for the dictionary that holds one bool per equipment slot.
            IntPtr pointer = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotShowDict));
            return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, bool>>(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotShowDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The method handles are resolved by metadata token in the static constructor. The lv, Exp and
    /// Point getters, Encode, DeEncode, GetUnitSave and the constructor pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_lv_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_lv_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Exp_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Exp_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Point_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeEncode_Public_Static_Dictionary_2_EquipmentSlot_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitAttr_Public_Int32_BattleAttr_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnitAttr_Public_Void_BattleAttr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUserUnitSlotEquipmentInfo_Public_EquipmentInfo_EquipmentSlot_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddExp_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSlotShow_Public_Boolean_EquipmentSlot_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSlotShow_Public_Void_EquipmentSlot_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitSave_Public_UnitSave_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 261945, RefRangeEnd = 261946, XrefRangeStart = 261912, XrefRangeEnd = 261945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string Encode()
    {
        // This is an instance call with no arguments that returns a native string pointer, which
        // is converted to a managed string after the exception check.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encode_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 261984, RefRangeEnd = 261986, XrefRangeStart = 261946, XrefRangeEnd = 261984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, int>? DeEncode(string str)
    {
        // The one-slot array holds the argument list for the native call. A string is passed as
        // its object pointer itself, not as a pointer to it, and the stack memory lasts only for
        // this method, which covers the call.
        IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(str) };
        // DeEncode is static, so IntPtr.Zero stands in for the instance pointer.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeEncode_Public_Static_Dictionary_2_EquipmentSlot_Int32_String_0, IntPtr.Zero, (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result returns null; otherwise the native dictionary from slot to int is wrapped
        // for managed use.
        return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, int>>(returnValue) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 262138, RefRangeEnd = 262139, XrefRangeStart = 262054, XrefRangeEnd = 262138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitSave GetUnitSave()
    {
        // Invokes the native method on this object with no arguments and receives a pointer to a
        // UnitSave object.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitSave_Public_UnitSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer gives null, so callers must check before use; otherwise the pool supplies
        // a UnitSave wrapper around the native object.
        return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnitSave>(returnValue) : null;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 262161, RefRangeEnd = 262163, XrefRangeStart = 262139, XrefRangeEnd = 262161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserUnit>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object and bound it to this
        // wrapper, and here the native constructor runs on it. If the constructor throws, the
        // exception is raised after allocation, leaving the wrapper bound to a partly built
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor wraps an existing native object and runs no native code; the object pool
    /// and the parameterless constructor both go through it.
    /// </summary>
    public UserUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    static UserUnit()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<UserUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UserUnit");
        // This runs the native class's static initialization before any field offset is read or
        // any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserUnit>.NativeClassPtr);
        // Fields are looked up by name, so each string must exactly match the native field name
        // for its handle to resolve.
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, "Open");
        NativeFieldInfoPtr_UnitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, "UnitName");
        NativeFieldInfoPtr__lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, "_lv");
        NativeFieldInfoPtr__Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, "_Exp");
        NativeFieldInfoPtr__Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, "_Point");
        NativeFieldInfoPtr_GoWaring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, "GoWaring");
        NativeFieldInfoPtr_SetShowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, "SetShowed");
        NativeFieldInfoPtr_IsMasterWeaponRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, "IsMasterWeaponRight");
        NativeFieldInfoPtr_UnitAttrDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, "UnitAttrDict");
        NativeFieldInfoPtr_SlotEquipmentDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, "SlotEquipmentDict");
        NativeFieldInfoPtr_SlotShowDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, "SlotShowDict");
        // Each token selects one native method of this class, and its handle must be set here
        // before the wrapper that invokes it is first called.
        NativeMethodInfoPtr_get_lv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665655);
        NativeMethodInfoPtr_set_lv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665656);
        NativeMethodInfoPtr_get_Exp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665657);
        NativeMethodInfoPtr_set_Exp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665658);
        NativeMethodInfoPtr_get_Point_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665659);
        NativeMethodInfoPtr_set_Point_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665660);
        NativeMethodInfoPtr_Encode_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665661);
        NativeMethodInfoPtr_DeEncode_Public_Static_Dictionary_2_EquipmentSlot_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665662);
        NativeMethodInfoPtr_GetUnitAttr_Public_Int32_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665663);
        NativeMethodInfoPtr_SetUnitAttr_Public_Void_BattleAttr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665664);
        NativeMethodInfoPtr_GetUserUnitSlotEquipmentInfo_Public_EquipmentInfo_EquipmentSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665665);
        NativeMethodInfoPtr_AddExp_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665666);
        NativeMethodInfoPtr_IsSlotShow_Public_Boolean_EquipmentSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665667);
        NativeMethodInfoPtr_SetSlotShow_Public_Void_EquipmentSlot_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665668);
        NativeMethodInfoPtr_GetUnitSave_Public_UnitSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665669);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnit>.NativeClassPtr, 100665670);
    }
}
