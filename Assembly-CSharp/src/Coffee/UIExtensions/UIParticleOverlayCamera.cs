/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour wrapper whose members forward
 * to the native object instead of holding their own data. The static constructor must run first,
 * because it resolves the class pointer, two field handles and six method handles that the other
 * members use. Methods and property getters call il2cpp_runtime_invoke with a stored handle,
 * rethrow any native exception, and map a returned pointer to a pooled wrapper or null. The
 * m_Camera and s_Instance properties skip method calls and read or write the native fields
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Coffee.UIExtensions;

public class UIParticleOverlayCamera : MonoBehaviour
{
    /// <summary>
    /// Handles set once in the static constructor; each is zero until then, and each wrapper member
    /// passes one of them to the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Camera;
    private static readonly nint NativeFieldInfoPtr_s_Instance;
    private static readonly nint NativeMethodInfoPtr_get_instance_Public_Static_get_UIParticleOverlayCamera_0;
    private static readonly nint NativeMethodInfoPtr_GetCameraForOvrelay_Public_Static_Camera_Canvas_0;
    private static readonly nint NativeMethodInfoPtr_get_cameraForOvrelay_Private_get_Camera_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe UIParticleOverlayCamera instance
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 286647, RefRangeEnd = 286649, XrefRangeStart = 286611, XrefRangeEnd = 286647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint num = default(nint);
            // Static method, so the instance pointer is IntPtr.Zero and no argument array is
            // passed; num receives any native exception pointer.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_UIParticleOverlayCamera_0, IntPtr.Zero, null, out num);
            // Throws before the return value is used, so a failed native call never yields a
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null; otherwise the pool supplies a wrapper for that native
            // object.
            return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIParticleOverlayCamera>(num2) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286649, XrefRangeEnd = 286664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Camera GetCameraForOvrelay(Canvas canvas)
    {
        nint num = default(nint);
        // One-slot argument array on the stack holding the canvas pointer; a null canvas becomes a
        // zero pointer here, unlike the NotNull conversion used for this elsewhere.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraForOvrelay_Public_Static_Camera_Canvas_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(num2) : null;
    }

    public unsafe Camera cameraForOvrelay
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 286676, RefRangeEnd = 286678, XrefRangeStart = 286664, XrefRangeEnd = 286676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this to its native pointer, which fails before any native call if the
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraForOvrelay_Private_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(num2) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286678, XrefRangeEnd = 286710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Calls the native method on this object with no arguments; nothing is returned because
        // the method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286710, XrefRangeEnd = 286718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Same pattern as Awake, with the OnDestroy handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native constructor on it; allocation has to come first because the invoke needs this
    /// object's pointer.
    /// </summary>
    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIParticleOverlayCamera()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIParticleOverlayCamera>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static UIParticleOverlayCamera()
    {
        // Looks up the native class by assembly, namespace and name; every later field and method
        // lookup depends on this pointer.
        Il2CppClassPointerStore<UIParticleOverlayCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Coffee.UIExtensions", "UIParticleOverlayCamera");
        // Runs the native class initialiser so static fields such as s_Instance are ready before
        // they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIParticleOverlayCamera>.NativeClassPtr);
        NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParticleOverlayCamera>.NativeClassPtr, "m_Camera");
        NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParticleOverlayCamera>.NativeClassPtr, "s_Instance");
        // Methods are looked up by metadata token instead of by name.
        NativeMethodInfoPtr_get_instance_Public_Static_get_UIParticleOverlayCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleOverlayCamera>.NativeClassPtr, 100667725);
        NativeMethodInfoPtr_GetCameraForOvrelay_Public_Static_Camera_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleOverlayCamera>.NativeClassPtr, 100667726);
        NativeMethodInfoPtr_get_cameraForOvrelay_Private_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleOverlayCamera>.NativeClassPtr, 100667727);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleOverlayCamera>.NativeClassPtr, 100667728);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleOverlayCamera>.NativeClassPtr, 100667729);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticleOverlayCamera>.NativeClassPtr, 100667730);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor passes its freshly allocated object through here.
    /// </summary>
    public UIParticleOverlayCamera(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Camera m_Camera
    {
        get
        {
            // Adds the field's runtime offset to the object's address and reads the stored pointer
            // directly, with no method call.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe UIParticleOverlayCamera s_Instance
    {
        get
        {
            nint num = default(nint);
            // Static field, so the value is copied into a local through the runtime instead of
            // being read at an object offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, &num);
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UIParticleOverlayCamera>(num) : null;
        }
        set
        {
            // Assigning null clears the field by storing a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
