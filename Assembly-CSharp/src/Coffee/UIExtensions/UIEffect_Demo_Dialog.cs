/*
 * Wraps a native Unity component that holds an Animator reference and exposes its Open, Close and
 * Closed methods to managed code. The static constructor resolves the native class, the m_Animator
 * field and four method handles a single time. The property reads and writes the field straight in
 * the native object's memory. Each method wrapper forwards to il2cpp_runtime_invoke with no
 * arguments, and exceptions raised on the native side come back as managed exceptions after the
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Coffee.UIExtensions;

public class UIEffect_Demo_Dialog : MonoBehaviour
{
    /// <summary>
    /// Field handle used by m_Animator to find the field's offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

    /// <summary>
    /// Method handles, filled in by token lookups in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Closed_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A reference field, so reads go through the object pool and writes go through the GC write
    /// barrier.
    /// </summary>
    public unsafe Animator m_Animator
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset
            // reported by the runtime.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot yields null. Any other value is mapped to a managed Animator wrapper by
            // the object pool.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writing through il2cpp_gc_wbarrier_set_field lets the collector track the Animator
            // now referenced by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Invokes the native Open with a null argument array. The exception slot starts at zero and is
    /// checked right after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285379, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285382, XrefRangeEnd = 285386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Closed with the same no-argument pattern as Open and Close.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285386, XrefRangeEnd = 285389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Closed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Closed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance first, then runs the native constructor on it through the
    /// resolved handle.
    /// </summary>
    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIEffect_Demo_Dialog()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEffect_Demo_Dialog>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIEffect_Demo_Dialog()
    {
        // This must run before the field and method lookups, since they all read the stored class
        // pointer.
        Il2CppClassPointerStore<UIEffect_Demo_Dialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Coffee.UIExtensions", "UIEffect_Demo_Dialog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEffect_Demo_Dialog>.NativeClassPtr);
        // The field is looked up by name, the methods by token.
        NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEffect_Demo_Dialog>.NativeClassPtr, "m_Animator");
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffect_Demo_Dialog>.NativeClassPtr, 100667471);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffect_Demo_Dialog>.NativeClassPtr, 100667472);
        NativeMethodInfoPtr_Closed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffect_Demo_Dialog>.NativeClassPtr, 100667473);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffect_Demo_Dialog>.NativeClassPtr, 100667474);
    }

    /// <summary>
    /// Binds a managed wrapper to a native object that already exists, without running a
    /// constructor.
    /// </summary>
    public UIEffect_Demo_Dialog(IntPtr pointer)
    : base(pointer)
    {
    }
}
