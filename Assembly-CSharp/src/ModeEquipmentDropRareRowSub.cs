/*
 * Exposes a native sub-row object with two integer fields, _id and _star, and a list of integers
 * named RareArray. The static constructor finds and initializes the class, then caches handles for
 * the three fields and for the native accessor and constructor methods. The same data can be
 * reached in two ways. id and star call the native getters through il2cpp_runtime_invoke and unbox
 * the boxed result. _id, _star and RareArray read or write the fields directly at their native
 * offsets and bypass the native methods entirely. The integer fields are plain memory stores,
 * while the RareArray reference goes through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

public class ModeEquipmentDropRareRowSub : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles. Each direct accessor below turns its handle into a byte offset from the
    /// object's base pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__id;
    
    private static readonly nint NativeFieldInfoPtr__star;
    
    private static readonly nint NativeFieldInfoPtr_RareArray;

    /// <summary>
    /// Method handles, resolved by token rather than by name in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_star_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_star_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ModeEquipmentDropRareRowSub()
    {
        // The class pointer must be registered before the field and method lookups, because each
        // of them takes it as its first argument.
        Il2CppClassPointerStore<ModeEquipmentDropRareRowSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeEquipmentDropRareRowSub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeEquipmentDropRareRowSub>.NativeClassPtr);
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeEquipmentDropRareRowSub>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeEquipmentDropRareRowSub>.NativeClassPtr, "_star");
        NativeFieldInfoPtr_RareArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeEquipmentDropRareRowSub>.NativeClassPtr, "RareArray");
        NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeEquipmentDropRareRowSub>.NativeClassPtr, 100664506);
        NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeEquipmentDropRareRowSub>.NativeClassPtr, 100664507);
        NativeMethodInfoPtr_get_star_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeEquipmentDropRareRowSub>.NativeClassPtr, 100664508);
        NativeMethodInfoPtr_set_star_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeEquipmentDropRareRowSub>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeEquipmentDropRareRowSub>.NativeClassPtr, 100664510);
    }
    /// <summary>
    /// Reads id by calling the native getter instead of reading the _id field. The native result
    /// arrives boxed, so it is unboxed and read as a 32-bit integer.
    /// </summary>
    public unsafe int id
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr1;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ModeEquipmentDropRareRowSub.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr1);
            // An exception thrown by the native getter is rethrown here as a managed exception,
            // before the unboxed value is read.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) ptr1);
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Follows the same invoke-and-unbox path as id, but calls the native star getter.
    /// </summary>
    public unsafe int star
    {
        [CallerCount(57)]
        [CachedScanResults(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr1;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ModeEquipmentDropRareRowSub.NativeMethodInfoPtr_get_star_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) ptr1);
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Allocates a native object, wraps it, and then runs the native parameterless constructor.
    /// Native exceptions are rethrown as managed exceptions.
    /// </summary>
    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModeEquipmentDropRareRowSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeEquipmentDropRareRowSub>.NativeClassPtr))
    {
      IntPtr ptr1;
      IL2CPP.il2cpp_runtime_invoke(ModeEquipmentDropRareRowSub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr1);
      Il2CppException.RaiseExceptionIfNecessary((IntPtr) ptr1);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ModeEquipmentDropRareRowSub(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes _id directly as a 32-bit integer at the field's offset. No write barrier is
    /// needed, because no reference is stored.
    /// </summary>
    public unsafe int _id
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            *(int*)ptr = value;
        }
    }
    
    /// <summary>
    /// Works like _id, at the offset of the _star field.
    /// </summary>
    public unsafe int _star
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__star));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__star));
            *(int*)ptr = value;
        }
    }
    
    /// <summary>
    /// Returns a pooled managed wrapper for the native list, or null if the field holds a zero
    /// pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> RareArray
    {
        get 
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RareArray));
            IntPtr intPtr = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer in the field stands for a null list, so no wrapper is created for it.
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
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
            // The list reference is written through the GC write barrier so the native collector
            // tracks it. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RareArray)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
