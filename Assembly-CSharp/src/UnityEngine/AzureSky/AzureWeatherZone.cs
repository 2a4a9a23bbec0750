/*
 * Exposes a native scene component, AzureWeatherZone, to managed code through Il2CppInterop. Its
 * static constructor finds the native class once, then caches handles for four fields and three
 * methods. The methods pass `this` to the native runtime and rethrow any native exception. The
 * properties read and write the native object's memory directly, adding each field's offset to the
 * object's base address.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AzureSky;

public sealed class AzureWeatherZone : MonoBehaviour
{
    /// <summary>
    /// Each handle below is filled once by the static constructor; field offsets are looked up
    /// again from these handles on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_blendDistance;

    private static readonly nint NativeFieldInfoPtr_profile;

    private static readonly nint NativeFieldInfoPtr_m_tempCollider;

    private static readonly nint NativeFieldInfoPtr_m_gizmosColor1;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs
    /// here.
    /// </summary>
    public AzureWeatherZone(nint pointer)
        : base(pointer)
    {
    }

    static AzureWeatherZone()
    {
        // The class pointer has to be stored first, because every field and method lookup that
        // follows is made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AzureWeatherZone>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.AzureSky", "AzureWeatherZone");
        // Runs the native class's static initialisation before any member is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzureWeatherZone>.NativeClassPtr);
        NativeFieldInfoPtr_blendDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzureWeatherZone>.NativeClassPtr, "blendDistance");
        NativeFieldInfoPtr_profile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzureWeatherZone>.NativeClassPtr, "profile");
        NativeFieldInfoPtr_m_tempCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzureWeatherZone>.NativeClassPtr, "m_tempCollider");
        NativeFieldInfoPtr_m_gizmosColor1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzureWeatherZone>.NativeClassPtr, "m_gizmosColor1");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzureWeatherZone>.NativeClassPtr, 100668816);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzureWeatherZone>.NativeClassPtr, 100668817);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzureWeatherZone>.NativeClassPtr, 100668818);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297200, XrefRangeEnd = 297204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr ex;
        // Calls the native method on this object with no arguments; a native exception lands in
        // `ex` instead of unwinding through managed code.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Turns any exception captured in `ex` into a managed exception, so callers see native
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297204, XrefRangeEnd = 297255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDrawGizmos()
    {
        IntPtr ex;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297255, XrefRangeEnd = 297257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe AzureWeatherZone()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzureWeatherZone>.NativeClassPtr))
    {
        IntPtr ex;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe float blendDistance
    {
        get
        {
            // Address of the field is the object's base address plus the field offset, so the
            // float is read straight from native memory.
            var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendDistance));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendDistance)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a managed-visible AzureWeatherProfile wrapper rather than the native
    /// object itself.
    /// </summary>
    public unsafe AzureWeatherProfile profile
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero native pointer comes back as null; otherwise the object pool supplies the
            // wrapper for that address.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AzureWeatherProfile>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier so the collector sees the new
            // value. Here `value` is converted with Il2CppObjectBaseToPtr, not the NotNull form
            // used for `this`.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider m_tempCollider
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempCollider));
            var intPtr2 = *(IntPtr*)intPtr;
            // Same pattern as `profile`: zero maps to null, and anything else becomes a pooled
            // Collider wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Collider>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as `profile`.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color m_gizmosColor1
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gizmosColor1));
            // Color is copied out by value, so changing the returned struct does not touch the
            // native field until it is assigned back.
            return *(Color*)intPtr;
        }
        // The whole struct is written in place without a write barrier, as it holds no object
        // references.
        set
        {
            *(Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gizmosColor1)) = value;
        }
    }
}
