/*
 * Lets managed code use a native IL2CPP object of class FancyScrollView.Example06.Context through
 * Il2CppInterop. The static constructor finds and initializes the native class, then caches
 * handles for two fields and the parameterless constructor. The properties use those handles to
 * read and write fields directly in the native object's memory, at byte offsets the runtime
 * reports. Every member depends on those cached handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace FancyScrollView.Example06;

public class Context : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles stay zero until the static constructor fills them. Each property
    /// looks up its field's offset on every access, not just once.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SelectedIndex;
    private static readonly nint NativeFieldInfoPtr_OnCellClicked;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int SelectedIndex
    {
        get
        {
            // The address is the object's base pointer plus the field offset. The int is read in
            // place, so a value the native side changes is seen on the next get.
            nint* ptr = (nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex)));
            return *(int*)ptr;
        }
        set
        {
            nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex);
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    public unsafe Il2CppSystem.Action<int> OnCellClicked
    {
        get
        {
            nint* ptr = (nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCellClicked)));
            nint num = *ptr;
            // A zero pointer in the field becomes null. Otherwise the object pool gives back a
            // managed wrapper for the native delegate.
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCellClicked);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through the GC write barrier, not a plain write, so the
            // collector sees the new reference. The int setter above needs no barrier because it
            // stores no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)num2), value2);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the native parameterless constructor on it with
    /// no argument array. A native exception is raised again as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282818, XrefRangeEnd = 282819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Context() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
    {
        nint* _ = null;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(Context.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer. No native constructor runs.
    /// </summary>
    public Context(nint pointer) : base(pointer)
    {
    }

    static Context()
    {
        // The class pointer has to be resolved and initialized first, because the field and method
        // lookups below all use it.
        Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example06", "Context");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
        Context.NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "SelectedIndex");
        Context.NativeFieldInfoPtr_OnCellClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "OnCellClicked");
        Context.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667203);
    }
}
