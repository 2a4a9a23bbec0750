/*
 * Wraps a native IL2CPP object whose single field holds an IL2CPP generic List of BundleInfo, so a
 * set of bundle descriptions can be read or replaced as one object. The static constructor
 * resolves the class, the field and the constructor. The getter reads the list pointer at the
 * field's runtime offset, and the setter stores it through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

[System.Serializable]
public class BundleInfoListWrapper : Il2CppSystem.Object
{
    public BundleInfoListWrapper(IntPtr pointer) : base(pointer) { }

    public unsafe List<BundleInfo> bundleInfoList
    {
        get
        {
            IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleInfoList);
            IntPtr o = *(IntPtr*)((void*)intPtr);
            List<BundleInfo> il2CppObjectBase;
            // A zero pointer returns null. Otherwise the pool returns a wrapper over the native
            // list.
            if (o == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<List<BundleInfo>>(o);
            }
            return il2CppObjectBase;
        }
        set
        {
            IntPtr pointer = Pointer;
            // Null clears the field. Otherwise the native list pointer is stored, so the list is
            // shared rather than copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleInfoList), value?.Pointer ?? IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_bundleInfoList;

    public unsafe BundleInfoListWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleInfoListWrapper>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the newly allocated instance and raises any exception it
        // reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BundleInfoListWrapper()
    {
        Il2CppClassPointerStore<BundleInfoListWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BundleInfoListWrapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleInfoListWrapper>.NativeClassPtr);
        BundleInfoListWrapper.NativeFieldInfoPtr_bundleInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleInfoListWrapper>.NativeClassPtr, "bundleInfoList");
        BundleInfoListWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleInfoListWrapper>.NativeClassPtr, 100666486);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
