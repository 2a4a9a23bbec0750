/*
 * Wraps a native runtime object, the kind held in RareEquipmentRow.Coll, that has two integer
 * fields and ten native lists of floats. The static constructor resolves the class, all twelve
 * field handles and five method handles before any instance member is used. Slot and Rare get
 * their values by invoking the native getter methods. _Slot and _Rare read and write the backing
 * integers directly in native memory. The ten list properties read and write object references
 * through field offsets, using the GC write barrier on every store.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

public class RareEquipmentRowSub : Il2CppSystem.Object
{
    /// <summary>
    /// Each field handle is filled once by the static constructor; every access turns it into a
    /// byte offset with il2cpp_field_get_offset, and that offset is never cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Slot;

    private static readonly IntPtr NativeFieldInfoPtr__Rare;

    private static readonly IntPtr NativeFieldInfoPtr_Hp;

    private static readonly IntPtr NativeFieldInfoPtr_Heal;

    private static readonly IntPtr NativeFieldInfoPtr_ATK;

    private static readonly IntPtr NativeFieldInfoPtr_MGE;

    private static readonly IntPtr NativeFieldInfoPtr_ATKDEF;

    private static readonly IntPtr NativeFieldInfoPtr_MGEDEF;

    private static readonly IntPtr NativeFieldInfoPtr_CSD;

    private static readonly IntPtr NativeFieldInfoPtr_CTR;

    private static readonly IntPtr NativeFieldInfoPtr_MoveSPD;

    private static readonly IntPtr NativeFieldInfoPtr_ATKSPD;

    /// <summary>
    /// Handles for the native accessors and constructor; they are passed to il2cpp_runtime_invoke
    /// rather than called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Slot_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rare_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Rare_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Slot
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Slot comes from calling the native getter method, not from reading _Slot, so
            // whatever that getter does runs on every read.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // The getter takes no arguments, hence the null argument array; the out parameter
            // receives any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed int; unboxing gives a pointer to its payload, which
            // is read as a 32-bit value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int Rare
    {
        [CallerCount(57)]
        [CachedScanResults(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Rare goes through the same invoke, check and unbox steps as Slot, using the native
            // get_Rare handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rare_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RareEquipmentRowSub()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr))
    {
        // The object was allocated by the chained constructor; this step runs its native
        // parameterless constructor and rethrows any exception it reports.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public RareEquipmentRowSub(IntPtr pointer)
        : base(pointer)
    {
    }

    static RareEquipmentRowSub()
    {
        // The class handle must be set first, because every lookup below takes it, and the class
        // is initialised before any member handle is resolved.
        Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RareEquipmentRowSub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr);
        // Fields are looked up by string name, so each name here must match the native class's
        // field exactly.
        NativeFieldInfoPtr__Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, "_Slot");
        NativeFieldInfoPtr__Rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, "_Rare");
        NativeFieldInfoPtr_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, "Hp");
        NativeFieldInfoPtr_Heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, "Heal");
        NativeFieldInfoPtr_ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, "ATK");
        NativeFieldInfoPtr_MGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, "MGE");
        NativeFieldInfoPtr_ATKDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, "ATKDEF");
        NativeFieldInfoPtr_MGEDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, "MGEDEF");
        NativeFieldInfoPtr_CSD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, "CSD");
        NativeFieldInfoPtr_CTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, "CTR");
        NativeFieldInfoPtr_MoveSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, "MoveSPD");
        NativeFieldInfoPtr_ATKSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, "ATKSPD");
        // Methods are resolved by metadata token rather than by name. The five tokens are
        // consecutive: the getter comes before the setter for each property, then the constructor.
        NativeMethodInfoPtr_get_Slot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, 100664529);
        NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, 100664530);
        NativeMethodInfoPtr_get_Rare_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, 100664531);
        NativeMethodInfoPtr_set_Rare_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, 100664532);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareEquipmentRowSub>.NativeClassPtr, 100664533);
    }

    public unsafe int _Slot
    {
        get
        {
            // The int lives inline in the native object at the reported offset, so it is read in
            // place with no boxing or pool lookup.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot);
            return *(int*)(void*)ptr;
        }
        // Writing an int stores no object reference and needs no GC write barrier. The write goes
        // straight to memory, so the native set_Slot method is not run.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot)) = value;
        }
    }

    public unsafe int _Rare
    {
        get
        {
            // _Rare reads and writes its inline int exactly as _Slot does, and its writes skip the
            // native set_Rare method.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rare);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rare)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> Hp
    {
        get
        {
            // The field holds a pointer to a native List<float>, found at the object's base
            // address plus the Hp offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Zero maps to null, so callers must check before use; a nonzero pointer is wrapped
            // through Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
        }
        set
        {
            // The pointer is stored with the GC write barrier. The value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull form, so a null list is accepted and
            // clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> Heal
    {
        get
        {
            // Heal uses the same offset read, null-on-zero rule and barrier write as Hp, against
            // its own field handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heal);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heal), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> ATK
    {
        get
        {
            // The returned wrapper refers to the live native list. Changing its items changes the
            // native object's data without going through the setter.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
        }
        set
        {
            // Assigning replaces only the reference; the list previously pointed to is neither
            // cleared nor copied.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> MGE
    {
        get
        {
            // The field offset is counted from the start of the native object, including its
            // header, which is why it is added to the raw base pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGE);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
        }
        set
        {
            // The first argument names the owning object, so the barrier knows whose field
            // changes; the second is the exact field address inside it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGE), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> ATKDEF
    {
        get
        {
            // ATKDEF, MGEDEF, CSD and CTR reach their lists the same way, with only the field
            // handle differing. A handle resolved to the wrong name in the static constructor
            // would read another field's list.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEF);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEF), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> MGEDEF
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEF);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writing null here makes later MGEDEF reads return null until a list is assigned
            // again.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEF), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> CSD
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CSD);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // An empty native list is a nonzero pointer and comes back as a wrapper with no items,
            // which differs from the null returned for an unset field.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CSD), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> CTR
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTR);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
        }
        set
        {
            // If this wrapper's own native pointer is zero, Il2CppObjectBaseToPtrNotNull throws
            // before any write happens.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTR), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> MoveSPD
    {
        get
        {
            // MoveSPD and ATKSPD are the last two list fields resolved in the static constructor
            // and follow the same read path as the others.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSPD);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSPD), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> ATKSPD
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSPD);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
        }
        set
        {
            // Like every list setter, this writes straight to the native object; no state is kept
            // on the managed wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSPD), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
