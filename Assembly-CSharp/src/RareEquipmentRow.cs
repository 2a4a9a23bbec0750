/*
 * Wraps a native runtime object whose one reference field, Coll, holds a native list of
 * RareEquipmentRowSub entries. The static constructor looks up the class, the field handle and the
 * constructor handle once. The property reads and writes that field through its offset in native
 * memory. The parameterless constructor allocates a new native instance and initialises it.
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

public class RareEquipmentRow : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Coll;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<RareEquipmentRowSub> Coll
    {
        get
        {
            // The field's address is the native object's base pointer plus the byte offset the
            // runtime reports for the Coll handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coll);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer means no list is set and maps to null; any other pointer is wrapped
            // as a managed list proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RareEquipmentRowSub>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A reference is stored through the runtime write barrier so the garbage collector
            // sees the new pointer, which a raw memory write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coll), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RareEquipmentRow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RareEquipmentRow>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; only then is its native
        // parameterless constructor run, and any native exception is rethrown here.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RareEquipmentRow(IntPtr pointer)
        : base(pointer)
    {
    }

    static RareEquipmentRow()
    {
        // The class handle must be stored first, because the field and method lookups below take
        // it as input.
        Il2CppClassPointerStore<RareEquipmentRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RareEquipmentRow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RareEquipmentRow>.NativeClassPtr);
        NativeFieldInfoPtr_Coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareEquipmentRow>.NativeClassPtr, "Coll");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareEquipmentRow>.NativeClassPtr, 100664534);
    }
}
