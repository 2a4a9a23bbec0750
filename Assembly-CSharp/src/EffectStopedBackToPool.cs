/*
 * Wraps a native IL2CPP object of the EffectStopedBackToPool class so managed code can call its
 * methods and read or write its fields. The static constructor stores the class pointer first,
 * then resolves field and method handles from it, and every other member depends on those handles.
 * Each method converts this to its native pointer, runs the matching native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Properties read and
 * write fields straight in native memory at offsets looked up on each access. Object references
 * are stored through a GC write barrier, while booleans are written directly.
 */
#nullable disable warnings
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

public class EffectStopedBackToPool : EffectBase
{
    /// <summary>
    /// Field handles, set once in the static constructor and passed to il2cpp_field_get_offset by
    /// the matching property on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BulletBase;
    private static readonly nint NativeFieldInfoPtr_EffectEvent;
    private static readonly nint NativeFieldInfoPtr_ParticleSystems;
    private static readonly nint NativeFieldInfoPtr_TrailRenderers;
    private static readonly nint NativeFieldInfoPtr_IsAwaitPlayEnd;
    private static readonly nint NativeFieldInfoPtr_IsInited;
    /// <summary>
    /// Method handles found by token in the static constructor; each wrapper passes its own handle
    /// to il2cpp_runtime_invoke, so a swapped handle would run the wrong native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitLayer_Private_Void_Il2CppReferenceArray_1_ParticleSystem_Il2CppReferenceArray_1_TrailRenderer_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnParticleSystemEnd_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 252969, RefRangeEnd = 252970, XrefRangeStart = 252906, XrefRangeEnd = 252969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The result is discarded; the call only makes a this without a native object fail before
        // the invoke runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The arguments pointer is null because Init takes no parameters; ret receives a native
        // exception pointer, zero when nothing was thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        // Rethrows a non-zero ret as a managed exception, so native failures surface at this call
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252970, XrefRangeEnd = 252981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitLayer(Il2CppReferenceArray<ParticleSystem> list, Il2CppReferenceArray<TrailRenderer> Traillist)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots on the stack, filled in native parameter order: the particle array
        // first, the trail array second.
        nint* il2CppMethodParams = stackalloc nint[2];
        *il2CppMethodParams = IL2CPP.Il2CppObjectBaseToPtr(list);
        il2CppMethodParams[1] = IL2CPP.Il2CppObjectBaseToPtr(Traillist);
        // The stack buffer serves as the argument array; it only has to live for the duration of
        // this native call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLayer_Private_Void_Il2CppReferenceArray_1_ParticleSystem_Il2CppReferenceArray_1_TrailRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodParams, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252981, XrefRangeEnd = 252985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same pattern as Init: no arguments, and the native exception is checked right after the
        // call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 252993, RefRangeEnd = 252996, XrefRangeStart = 252985, XrefRangeEnd = 252993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Parameterless invoke like the others; any exception the native method throws is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 252999, RefRangeEnd = 253000, XrefRangeStart = 252996, XrefRangeEnd = 252999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnParticleSystemEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes no arguments and surfaces a native exception the same way as the other
        // parameterless wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleSystemEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native constructor on it; a native exception there propagates out
    /// of the new expression.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 94401, RefRangeEnd = 94413, XrefRangeStart = 94401, XrefRangeEnd = 94413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EffectStopedBackToPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public EffectStopedBackToPool(nint pointer) : base(pointer) { }
    static EffectStopedBackToPool()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectStopedBackToPool");
        // Runs the native class's static initialization before any member handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr);
        NativeFieldInfoPtr_BulletBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr, "BulletBase");
        NativeFieldInfoPtr_EffectEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr, "EffectEvent");
        NativeFieldInfoPtr_ParticleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr, "ParticleSystems");
        NativeFieldInfoPtr_TrailRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr, "TrailRenderers");
        NativeFieldInfoPtr_IsAwaitPlayEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr, "IsAwaitPlayEnd");
        NativeFieldInfoPtr_IsInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr, "IsInited");
        // Methods are looked up by metadata token rather than by name, so each token must stay
        // paired with its handle field.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr, 100665199);
        NativeMethodInfoPtr_InitLayer_Private_Void_Il2CppReferenceArray_1_ParticleSystem_Il2CppReferenceArray_1_TrailRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr, 100665200);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr, 100665201);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr, 100665202);
        NativeMethodInfoPtr_OnParticleSystemEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr, 100665203);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectStopedBackToPool>.NativeClassPtr, 100665204);
    }

    public unsafe BulletBase BulletBase
    {
        get
        {
            // Reads the raw object pointer at the field's offset from this object's native base
            // address.
            var fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletBase));
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
            // native object.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<BulletBase>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletBase), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EffectEvent EffectEvent
    {
        get
        {
            // Same zero-to-null read as BulletBase, applied to the EffectEvent field.
            var fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectEvent));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<EffectEvent>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<ParticleSystem> ParticleSystems
    {
        get
        {
            // The array reference is read like any other object field; zero gives null rather than
            // an empty array.
            var fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleSystems));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleSystems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<TrailRenderer> TrailRenderers
    {
        get
        {
            // Same pointer read as ParticleSystems, for the trail renderer array.
            var fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailRenderers));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TrailRenderer>>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsAwaitPlayEnd
    {
        get
        {
            // Booleans are plain value data, so they are read and written straight at the offset
            // with no write barrier.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAwaitPlayEnd));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAwaitPlayEnd)) = value;
        }
    }

    public unsafe bool IsInited
    {
        get
        {
            // Same direct read and write as IsAwaitPlayEnd, on the IsInited field.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInited));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInited)) = value;
        }
    }
}
