/*
 * Gives managed code access to a native IL2CPP LivePoint component, a MonoBehaviour whose one
 * exposed field is a list of Transforms. The static constructor resolves the native class, the
 * PointList field and the constructor once. PointList then reads and writes that field directly in
 * the native object's memory. The parameterless constructor allocates a native instance and
 * constructs it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;

public class LivePoint : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Allocates the native component, then runs its native constructor. A native exception is
    /// rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245907, XrefRangeEnd = 245915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LivePoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LivePoint>.NativeClassPtr)) {
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs before first use, so the field and constructor handles are set before PointList or the
    /// constructor needs them.
    /// </summary>
    static LivePoint() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LivePoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LivePoint");
        System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<LivePoint>.NativeClassPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_PointList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "PointList");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100664862);
    }
    public LivePoint(System.IntPtr pointer) : base(pointer) { }
    private static readonly System.IntPtr NativeFieldInfoPtr_PointList;
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> PointList {
        get {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointList));
            // A zero field value becomes null. Otherwise the wrapper shares the native list, so
            // adding or removing Transforms through it changes the component's list.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(fieldValue);
        }
        set {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector records the new list
            // reference held by this component.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
