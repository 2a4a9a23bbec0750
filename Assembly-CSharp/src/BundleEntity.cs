/*
 * Exposes a native IL2CPP object as a managed class with a name string and a Unity AssetBundle
 * reference. The static constructor resolves the class, field and constructor handles once. After
 * that, each getter reads its field at the runtime-reported offset from Pointer, and each setter
 * writes through the garbage collector's write barrier. The parameterless constructor allocates a
 * native instance and then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[System.Serializable]
public class BundleEntity : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native instance at the given pointer without allocating a new one.
    /// </summary>
    public BundleEntity(IntPtr pointer) : base(pointer) { }

    public unsafe string name
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports. That
            // slot holds a native string pointer, which is converted to a managed string.
            IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr pointer = Pointer;
            // The value is converted to a native string first, then stored through the write
            // barrier so the collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_name;

    public unsafe AssetBundle bundle
    {
        get
        {
            IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            AssetBundle il2CppObjectBase;
            // A zero pointer maps to null. Otherwise the object pool supplies a managed
            // AssetBundle wrapper for that native pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<AssetBundle>(intPtr2);
            }
            return il2CppObjectBase;
        }
        set
        {
            IntPtr pointer = Pointer;
            // Assigning null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle), value?.Pointer ?? IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_bundle;

    public unsafe BundleEntity() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleEntity>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the freshly allocated object. A native
        // exception reported in exception is raised by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BundleEntity()
    {
        // The class is found by assembly, empty namespace and class name, and initialised before
        // its fields are looked up by name and the constructor by metadata token.
        Il2CppClassPointerStore<BundleEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BundleEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleEntity>.NativeClassPtr);
        BundleEntity.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleEntity>.NativeClassPtr, "name");
        BundleEntity.NativeFieldInfoPtr_bundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleEntity>.NativeClassPtr, "bundle");
        BundleEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleEntity>.NativeClassPtr, 100666487);
    }


    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
