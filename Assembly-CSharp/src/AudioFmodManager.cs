/*
 * Exposes a managed proxy for a native IL2CPP object of class AudioFmodManager, whose native class
 * pointer and field and method handles are resolved once in the static constructor and then reused
 * by every member. Each wrapped method forwards to its native counterpart through
 * il2cpp_runtime_invoke, and rethrows any native exception on the managed side. Each property
 * reads or writes its native field at an offset from the object's base address. Reference-typed
 * getters turn a zero pointer into null and any other pointer into a pooled managed wrapper, while
 * their setters store through a GC write barrier.
 */
using System;
using FMODUnity;
using FMODUnityResonance;
using UnityEngine;


public class AudioFmodManager : StuffObject<AudioFmodManager>
{
    /// <summary>
    /// Native field handles, looked up by name in the static constructor; each property access
    /// passes one to il2cpp_field_get_offset to find where that field sits inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FmodResonanceAudioRoom;
    private static readonly IntPtr NativeFieldInfoPtr_StudioListener;
    private static readonly IntPtr NativeFieldInfoPtr_IsStop;
    private static readonly IntPtr NativeFieldInfoPtr_StudioEventEmitterList;
    /// <summary>
    /// Native method handles, looked up by metadata token rather than by name, so each token has to
    /// match the Assembly-CSharp.dll that is actually loaded or the lookup resolves the wrong
    /// method or none.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InsetStudioEventEmitter_Public_Void_StudioEventEmitter_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetStudioListener_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PausedAudio_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAudio_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameterData_Public_Void_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AudioFmodManager()
    {
        // The class pointer kept in this generic store is read by every later lookup here and by
        // il2cpp_object_new in the parameterless constructor, so it has to be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioFmodManager");
        // Runs the native class's own static initialization before any field or method handle is
        // fetched or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr);
        NativeFieldInfoPtr_FmodResonanceAudioRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, "FmodResonanceAudioRoom");
        NativeFieldInfoPtr_StudioListener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, "StudioListener");
        NativeFieldInfoPtr_IsStop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, "IsStop");
        NativeFieldInfoPtr_StudioEventEmitterList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, "StudioEventEmitterList");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, 100665030);
        NativeMethodInfoPtr_InsetStudioEventEmitter_Public_Void_StudioEventEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, 100665031);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, 100665032);
        NativeMethodInfoPtr_ResetStudioListener_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, 100665033);
        NativeMethodInfoPtr_PlayAudio_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, 100665034);
        NativeMethodInfoPtr_PausedAudio_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, 100665035);
        NativeMethodInfoPtr_StopAudio_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, 100665036);
        NativeMethodInfoPtr_SetParameterData_Public_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, 100665037);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr, 100665038);
    }

    /// <summary>
    /// The native Awake takes no arguments, so the argument array passed to the invoke is a null
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250157, XrefRangeEnd = 250191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converting with the NotNull variant makes a call on a wrapper that no longer points at a
        // native object throw here, before anything reaches the native runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var intPtr = (IntPtr*)null;
        // The out value receives a pointer to any exception thrown inside the native method, or
        // zero when the call completed normally.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        // Turns a non-zero native exception pointer into a managed exception thrown from this
        // wrapper; when the value is zero nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes one emitter to the native InsetStudioEventEmitter; what the native side does with it,
    /// such as adding it to StudioEventEmitterList, is not shown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250191, XrefRangeEnd = 250195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InsetStudioEventEmitter(StudioEventEmitter StudioEventEmitter)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // A one-slot argument array on the stack holds the emitter's native pointer.
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null emitter to a zero pointer
        // instead of throwing.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(StudioEventEmitter);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsetStudioEventEmitter_Public_Void_StudioEventEmitter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native LateUpdate with no arguments, following the same invoke and exception
    /// pattern as Awake.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250195, XrefRangeEnd = 250209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var intPtr = (IntPtr*)null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native ResetStudioListener; the CallerCount attribute records how many
    /// native call sites were found for it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 250225, RefRangeEnd = 250227, XrefRangeStart = 250209, XrefRangeEnd = 250225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetStudioListener()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var intPtr = (IntPtr*)null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStudioListener_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native PlayAudio with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 250248, RefRangeEnd = 250249, XrefRangeStart = 250227, XrefRangeEnd = 250248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAudio()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var intPtr = (IntPtr*)null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAudio_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native PausedAudio with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 250266, RefRangeEnd = 250269, XrefRangeStart = 250249, XrefRangeEnd = 250266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PausedAudio()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var intPtr = (IntPtr*)null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PausedAudio_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native StopAudio with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250269, XrefRangeEnd = 250289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopAudio()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var intPtr = (IntPtr*)null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAudio_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250296, XrefRangeEnd = 250306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioFmodManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFmodManager>.NativeClassPtr))
    {
        IntPtr value;
        var intPtr = (IntPtr*)null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native code; the object pool
    /// and the parameterless constructor both go through this path.
    /// </summary>
    public AudioFmodManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FmodResonanceAudioRoom FmodResonanceAudioRoom
    {
        get
        {
            // The field's address is the object's base address plus the field offset, and that
            // offset is queried again on every access rather than cached.
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FmodResonanceAudioRoom);
            // Reads the pointer-sized reference stored in the field.
            var intPtr2 = *(IntPtr*)((ulong*)value);
            FmodResonanceAudioRoom result;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of building a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies a managed wrapper for the native pointer, so callers
                // always work against the live native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FmodResonanceAudioRoom>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the native collector tracks
            // it; assigning null writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FmodResonanceAudioRoom), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StudioListener StudioListener
    {
        get
        {
            // Same offset lookup and pointer read as FmodResonanceAudioRoom, applied to the
            // StudioListener field.
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StudioListener);
            var intPtr2 = *(IntPtr*)((ulong*)value);
            StudioListener result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero listener pointer through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StudioListener>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the listener reference through the write barrier; a null value clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StudioListener), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsStop
    {
        get
        {
            // A bool is stored inline rather than as a reference, so it is read straight from
            // memory with no null check, wrapper or write barrier.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStop));
        }
        // Writes the bool in place; no barrier is needed because the GC does not trace plain
        // values.
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStop)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the native list itself, so adding or removing emitters through the returned
    /// object changes the list the native code uses.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StudioEventEmitter> StudioEventEmitterList
    {
        get
        {
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StudioEventEmitterList);
            // Reads the list reference; a zero value means no list has been assigned yet.
            var intPtr2 = *(IntPtr*)((ulong*)value);
            Il2CppSystem.Collections.Generic.List<StudioEventEmitter> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as an IL2CPP generic list of StudioEventEmitter.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StudioEventEmitter>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference through the write barrier; assigning null leaves
            // the native field empty.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StudioEventEmitterList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
