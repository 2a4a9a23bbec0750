/*
 * Wraps a native IL2CPP object holding a level, a probability and two byte-array fields, so
 * managed code can reach them. A static constructor resolves the native class once and caches the
 * field and method handles. Instance members then take one of two paths. They either invoke native
 * getters through il2cpp_runtime_invoke and unbox the result, or they read and write raw fields at
 * offsets queried from the cached handles. Every instance member needs a live native object behind
 * the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable

public unsafe class GridLevelProbabilityRow : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Level;

    private static readonly IntPtr NativeFieldInfoPtr__Probability;

    private static readonly IntPtr NativeFieldInfoPtr__Probability_byte;

    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Probability_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Probability_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be resolved and initialised
    /// first, because every field lookup by name and every method lookup by token below takes it as
    /// input.
    /// </summary>
    static GridLevelProbabilityRow()
    {
        Il2CppClassPointerStore<GridLevelProbabilityRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridLevelProbabilityRow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLevelProbabilityRow>.NativeClassPtr);
        NativeFieldInfoPtr__Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLevelProbabilityRow>.NativeClassPtr, "_Level");
        NativeFieldInfoPtr__Probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLevelProbabilityRow>.NativeClassPtr, "_Probability");
        NativeFieldInfoPtr__Probability_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLevelProbabilityRow>.NativeClassPtr, "_Probability_byte");
        NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLevelProbabilityRow>.NativeClassPtr, 100664353);
        NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLevelProbabilityRow>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_get_Probability_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLevelProbabilityRow>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr_set_Probability_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLevelProbabilityRow>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLevelProbabilityRow>.NativeClassPtr, 100664357);
    }

    /// <summary>
    /// Goes through the native getter, so any logic in that getter runs. _Level instead reads the
    /// stored field directly.
    /// </summary>
    public int Level
    {
        [CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(24)]
        get
        {
            // Fails fast when the wrapper has no native object. Its result is discarded and the
            // pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed. A managed exception raised on the native side comes back
            // through the out parameter instead of propagating.
            IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the int boxed, so the value is read from the unboxed
            // payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr6);
        }
    }

    public float Probability
    {
        [CachedScanResults(RefRangeStart = 240501, RefRangeEnd = 240502, XrefRangeStart = 240489, XrefRangeEnd = 240501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probability_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Uses the same box-then-unbox pattern as Level, but reads the payload as a 32-bit
            // float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr6);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on that object. If the constructor throws,
    /// the exception is rethrown after allocation has already happened.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240511, XrefRangeEnd = 240516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public GridLevelProbabilityRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLevelProbabilityRow>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object as it is, and no native constructor runs.
    /// </summary>
    public GridLevelProbabilityRow(IntPtr pointer) : base(pointer)
    {
    }

    public int _Level
    {
        get
        {
            // The field offset is asked of the runtime on every access rather than cached. The
            // value is read in place, with no native getter call.
            IntPtr A_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level));
            return *(int*)(void*)A_;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level)) = value;
        }
    }

    /// <summary>
    /// The field slot holds a reference, not inline data: it stores a pointer to a native byte
    /// array.
    /// </summary>
    public Il2CppStructArray<byte> _Probability
    {
        get
        {
            IntPtr A_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability));
            IntPtr intPtr = *(IntPtr*)(void*)A_;
            Il2CppStructArray<byte> result;
            // A zero slot means no array is assigned, so the getter returns null instead of a
            // wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                // Obtains a managed wrapper for the native array from the object pool rather than
                // constructing one directly.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-slot layout, null handling and write barrier as _Probability, but
    /// through its own field handle.
    /// </summary>
    public Il2CppStructArray<byte> _Probability_byte
    {
        get
        {
            IntPtr A_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability_byte));
            IntPtr intPtr = *(IntPtr*)(void*)A_;
            Il2CppStructArray<byte> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
