/*
 * Exposes a native IL2CPP GridSlotLevelUpManager object to managed code through Il2CppInterop. The
 * static constructor looks up the native class once and caches handles to its fields and methods.
 * Each property and method below uses one of those handles. Field properties read or write memory
 * at the field's offset inside the native object. Method wrappers call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. All state lives in the
 * native object, whose pointer the instance hands to its base class.
 */
using System.Collections.Generic;

using System;
using UnityEngine;

public class GridSlotLevelUpManager : StuffObject<GridSlotLevelUpManager> {
    /// <summary>
    /// Allocates the native object in the this(...) call, then runs the native constructor on it. A
    /// native failure is rethrown here, so the constructor throws instead of returning a wrapper
    /// around a half-built object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245897, XrefRangeEnd = 245907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GridSlotLevelUpManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridSlotLevelUpManager>.NativeClassPtr)) {
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once before any member of the type is used, so every handle read below is set first.
    /// Fields are looked up by name and methods by metadata token.
    /// </summary>
    static GridSlotLevelUpManager() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GridSlotLevelUpManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridSlotLevelUpManager");
        System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<GridSlotLevelUpManager>.NativeClassPtr;
        // Initializes the native class's static state before field and method handles are taken
        // from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_SelectGridSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "SelectGridSlot");
        NativeFieldInfoPtr_EquipmentInfoHashSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "EquipmentInfoHashSet");
        NativeFieldInfoPtr__LevelUping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "_LevelUping");
        NativeFieldInfoPtr_Selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "Selected");
        NativeMethodInfoPtr_get_LevelUping_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100664855);
        NativeMethodInfoPtr_set_LevelUping_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100664856);
        NativeMethodInfoPtr_isUpgradeed_Public_Boolean_EquipmentInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100664857);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100664858);
        NativeMethodInfoPtr_GetSelectList_Public_List_1_EquipmentInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100664859);
        NativeMethodInfoPtr_IsGridSlotLevelUp_Public_Boolean_EquipmentSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100664860);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100664861);
    }
    /// <summary>
    /// Wraps an object that already exists natively and does not run the native constructor.
    /// </summary>
    public GridSlotLevelUpManager(System.IntPtr pointer) : base(pointer) { }
    private static readonly System.IntPtr NativeFieldInfoPtr_SelectGridSlot;
    /// <summary>
    /// Reads or writes the slot value directly at the field's offset in the native object. The
    /// value is copied in and out rather than referenced. For example, a field at offset 0x20 is
    /// accessed at the object's address plus 0x20.
    /// </summary>
    public unsafe EquipmentSlot SelectGridSlot { get => *(EquipmentSlot*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectGridSlot)); set => *(EquipmentSlot*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectGridSlot)) = value; }

    private static readonly System.IntPtr NativeFieldInfoPtr_EquipmentInfoHashSet;
    public unsafe Il2CppSystem.Collections.Generic.HashSet<EquipmentInfo> EquipmentInfoHashSet {
        get {
            // Loads the raw reference stored in the native field.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentInfoHashSet));
            // A zero pointer means the field holds no set and becomes null. Otherwise the pooled
            // managed wrapper for that native set is returned, and edits through it change the set
            // the native object holds.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<EquipmentInfo>>(fieldValue);
        }
        set {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain pointer write, so the
            // native collector records the new reference from this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentInfoHashSet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__LevelUping;
    /// <summary>
    /// Raw storage that sits beside the LevelUping property. Writing it here changes only the field
    /// and runs no native accessor code.
    /// </summary>
    public unsafe bool _LevelUping { get => *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelUping)); set => *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelUping)) = value; }
    private static readonly System.IntPtr NativeFieldInfoPtr_Selected;
    public unsafe bool Selected { get => *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected)); set => *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected)) = value; }
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelUping_Public_get_Boolean_0;
    public unsafe bool LevelUping {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            System.IntPtr exception;
            // Calls the native getter rather than reading _LevelUping. Whatever that getter
            // computes is what callers see.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelUping_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke hands back a boxed bool. Unboxing yields a pointer to the value, which is
            // then dereferenced.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LevelUping_Public_set_Void_Boolean_0;
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245846, RefRangeEnd = 245849, XrefRangeStart = 245842, XrefRangeEnd = 245846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool isUpgradeed(EquipmentInfo info) {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of info, which is the
        // form il2cpp_runtime_invoke expects.
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
        System.IntPtr exception;
        // Runs the native check on this object. The boolean result comes back boxed and is unboxed
        // below.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isUpgradeed_Public_Boolean_EquipmentInfo_0, self, (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_isUpgradeed_Public_Boolean_EquipmentInfo_0;
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245860, RefRangeEnd = 245863, XrefRangeStart = 245849, XrefRangeEnd = 245860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear() {
        System.IntPtr exception;
        // Runs the native Clear on this object. Which fields it resets is decided in the native
        // method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245886, RefRangeEnd = 245890, XrefRangeStart = 245863, XrefRangeEnd = 245886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<EquipmentInfo> GetSelectList() {
        System.IntPtr exception;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectList_Public_List_1_EquipmentInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Otherwise the returned wrapper refers to the native list
        // itself, so changes made through it reach that list.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentInfo>>(result);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSelectList_Public_List_1_EquipmentInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsGridSlotLevelUp_Public_Boolean_EquipmentSlot_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
