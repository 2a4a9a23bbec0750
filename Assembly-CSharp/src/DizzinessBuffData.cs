/*
 * Exposes the native DizzinessBuffData class, which holds a float time and a reference to a
 * GameObject named Effect. The float is read and written directly at its field offset, while the
 * GameObject field stores a pointer that is turned into a pooled managed wrapper on read and
 * written through the garbage collector's write barrier. The static constructor resolves the class
 * and field handles once, and each accessor relies on them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DizzinessBuffData : Il2CppSystem.Object
{
    public unsafe float time
    {
        get
        {
            IntPtr pointer = base.Pointer;
            // The offset comes from the runtime on every call; the float sits inline, so no
            // wrapper or barrier is needed.
            return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DizzinessBuffData.NativeFieldInfoPtr_time));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DizzinessBuffData.NativeFieldInfoPtr_time)) = value;
        }
    }

    public unsafe GameObject Effect
    {
        get
        {
            IntPtr pointer = base.Pointer;
            // The field holds a pointer to the native GameObject, not the object itself.
            IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DizzinessBuffData.NativeFieldInfoPtr_Effect));
            GameObject result;
            // A zero pointer means the field is unset and maps to null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool returns a wrapper for that native pointer.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
            // garbage collector records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DizzinessBuffData.NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_Effect;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object and then invokes its native parameterless constructor on it.
    /// </summary>
    [CallerCount(895)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907)]
    public unsafe DizzinessBuffData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DizzinessBuffData>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DizzinessBuffData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public DizzinessBuffData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class, the time and Effect field handles, and the constructor handle before
    /// first use.
    /// </summary>
    static DizzinessBuffData() {
        Il2CppClassPointerStore<DizzinessBuffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DizzinessBuffData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DizzinessBuffData>.NativeClassPtr);
        DizzinessBuffData.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DizzinessBuffData>.NativeClassPtr, "time");
        DizzinessBuffData.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DizzinessBuffData>.NativeClassPtr, "Effect");
        DizzinessBuffData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DizzinessBuffData>.NativeClassPtr, 100665819);
    }
}
