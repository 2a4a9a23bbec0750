/*
 * Exposes a native row object that holds a list of ModeEquipmentDropRareRowSub entries to managed
 * code. The static constructor finds the native class, runs its class initializer, and then looks
 * up handles for the Coll field and the parameterless constructor. The language runs that static
 * constructor before any instance member, so the handles are always ready when an instance uses
 * them. Instances either wrap an existing native pointer or allocate a new native object and run
 * its constructor. Coll reads and writes the list directly in native memory at the field's offset,
 * without calling any native method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

public class ModeEquipmentDropRareRow : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native Coll field. Both accessors of Coll turn it into a byte offset on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Coll;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ModeEquipmentDropRareRow()
    {
        // The class pointer is registered first, because il2cpp_object_new and both lookups below
        // take it as input.
        Il2CppClassPointerStore<ModeEquipmentDropRareRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeEquipmentDropRareRow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeEquipmentDropRareRow>.NativeClassPtr);
        NativeFieldInfoPtr_Coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeEquipmentDropRareRow>.NativeClassPtr, "Coll");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeEquipmentDropRareRow>.NativeClassPtr, 100664511);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then runs the
    /// native parameterless constructor on that object, and any exception raised there is rethrown
    /// as a managed exception.
    /// </summary>
    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModeEquipmentDropRareRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeEquipmentDropRareRow>.NativeClassPtr))
    {
      IntPtr ptr1;
      IL2CPP.il2cpp_runtime_invoke(ModeEquipmentDropRareRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr1);
      Il2CppException.RaiseExceptionIfNecessary((IntPtr) ptr1);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor on it.
    /// </summary>
    public ModeEquipmentDropRareRow(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ModeEquipmentDropRareRowSub> Coll
    {
        get 
        {
            // The field's address is the object's base pointer plus the offset resolved from the
            // field handle.
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coll));
            IntPtr intPtr = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<ModeEquipmentDropRareRowSub> result;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper.
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ModeEquipmentDropRareRowSub>>(intPtr);
            } 
            else
            {
                result = null;
            }
            
            return result;
        }        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coll)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
