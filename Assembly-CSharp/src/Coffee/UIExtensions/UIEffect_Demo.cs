/*
 * Wraps a Unity component that lives in the IL2CPP runtime, so managed code can use its mask field
 * and call its Start, Open, Close and Capture methods. The static constructor looks up the native
 * class, the field and the method handles once and stores them in static fields. Every accessor
 * and wrapper then works from those handles. Field access reads or writes the native object's
 * memory at the field's offset. Method calls go through il2cpp_runtime_invoke with an array of
 * argument pointers, and any exception the native side reports is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Coffee.UIExtensions;

public class UIEffect_Demo : MonoBehaviour
{
    /// <summary>
    /// Handle to the native mask field, set by the static constructor. The mask property asks the
    /// runtime for this field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mask;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor before any
    /// wrapper can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Capture_Public_Void_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Works on the native field's memory directly rather than calling a native getter or setter.
    /// </summary>
    public unsafe RectMask2D mask
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no object, so null is returned.
            // Otherwise the object pool supplies a managed wrapper for that native object.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectMask2D>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the runtime's GC write barrier rather than with a raw pointer write,
            // so the garbage collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Resolves this wrapper's native pointer, then invokes the native method with a null argument
    /// array, because it takes no parameters. A non-zero exc afterwards is turned into a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285351, XrefRangeEnd = 285356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285357, XrefRangeEnd = 285367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open(Animator anim)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
        // parameter the slot holds the object's native pointer, so a one-slot stack array is
        // enough to carry the animator.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)anim);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same one-argument calling pattern as Open, aimed at the native Close method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285367, XrefRangeEnd = 285371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close(Animator anim)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)anim);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same pattern again, with the animator's native pointer as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285371, XrefRangeEnd = 285379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Capture(Animator anim)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)anim);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capture_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds it through the pointer constructor,
    /// then runs the native parameterless constructor on it. The object must exist before its
    /// constructor can be invoked.
    /// </summary>
    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIEffect_Demo()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEffect_Demo>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIEffect_Demo()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it.
        Il2CppClassPointerStore<UIEffect_Demo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Coffee.UIExtensions", "UIEffect_Demo");
        // Runs the native class initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEffect_Demo>.NativeClassPtr);
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEffect_Demo>.NativeClassPtr, "mask");
        // These methods are found by metadata token, not by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffect_Demo>.NativeClassPtr, 100667465);
        NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffect_Demo>.NativeClassPtr, 100667466);
        NativeMethodInfoPtr_Open_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffect_Demo>.NativeClassPtr, 100667467);
        NativeMethodInfoPtr_Close_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffect_Demo>.NativeClassPtr, 100667468);
        NativeMethodInfoPtr_Capture_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffect_Demo>.NativeClassPtr, 100667469);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffect_Demo>.NativeClassPtr, 100667470);
    }

    /// <summary>
    /// Binds to a native object that already exists. No native constructor runs here.
    /// </summary>
    public UIEffect_Demo(IntPtr pointer)
    : base(pointer)
    {
    }
}
