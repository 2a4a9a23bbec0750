/*
 * Wraps a native IL2CPP object that holds an equipment slot, a level and an experience value. The
 * static constructor resolves the class, its three fields and its methods once, and every accessor
 * uses those cached handles. LV and Exp call native getter methods through il2cpp_runtime_invoke.
 * Slot, _LV and _Exp read and write the object's memory directly at the field offsets the runtime
 * reports. The parameterless constructor creates a new native object, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

public class GridSlotSave : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle below is set once in the static constructor and is only ever passed back into
    /// the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Slot;

    private static readonly IntPtr NativeFieldInfoPtr__LV;

    private static readonly IntPtr NativeFieldInfoPtr__Exp;

    private static readonly IntPtr NativeMethodInfoPtr_get_LV_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LV_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Exp_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Exp_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EquipmentSlot_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGridSlotData_Public_Void_Int32_Int32_0;
    /// <summary>
    /// Runs the native getter, so any logic inside it applies; _LV further down reads the stored
    /// field without going through it.
    /// </summary>
    public unsafe int LV
    {
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 248248, RefRangeEnd = 248282, XrefRangeStart = 248248, XrefRangeEnd = 248248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the getter with no arguments; a native exception comes back through the out
            // pointer instead of propagating, and the result arrives boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LV_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows that native exception as a managed one before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes to the raw value's address and reads four bytes from it as an int.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }
    }

    /// <summary>
    /// Follows the LV pattern, reading through the native Exp getter rather than the _Exp field.
    /// </summary>
    public unsafe int Exp
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 248284, RefRangeEnd = 248289, XrefRangeStart = 248284, XrefRangeEnd = 248284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }
    }

    static GridSlotSave()
    {
        // The class pointer must be stored first, because every lookup below is made against it,
        // and class init prepares the native class before those lookups.
        Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridSlotSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr);
        // Fields are located by name and methods by metadata token.
        NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr, "Slot");
        NativeFieldInfoPtr__LV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr, "_LV");
        NativeFieldInfoPtr__Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr, "_Exp");
        NativeMethodInfoPtr_get_LV_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr_set_LV_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr, 100664972);
        NativeMethodInfoPtr_get_Exp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr, 100664973);
        NativeMethodInfoPtr_set_Exp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr, 100664974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr, 100664975);
        NativeMethodInfoPtr__ctor_Public_Void_EquipmentSlot_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr, 100664976);
        NativeMethodInfoPtr_SetGridSlotData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr, 100664977);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248291, XrefRangeEnd = 248292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GridSlotSave()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridSlotSave>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// the values they already hold.
    /// </summary>
    public GridSlotSave(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe EquipmentSlot Slot
    {
        get
        {
            // The field's address is the object's base address plus the runtime offset; an object
            // at 0x1000 with offset 0x14 puts the value at 0x1014.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
            return unchecked(*(EquipmentSlot*)value);
        }
        // The slot is a value type, so it is written straight into memory without a GC write
        // barrier.
        set
        {
            *(EquipmentSlot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the stored level directly, bypassing the native LV getter.
    /// </summary>
    public unsafe int _LV
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LV));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LV)) = value;
        }
    }

    public unsafe int _Exp
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exp));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exp)) = value;
        }
    }
}
