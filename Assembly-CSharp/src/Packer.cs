/*
 * Binds a managed type to the native IL2CPP class "Packer" in Assembly-CSharp.dll. On first use,
 * the static constructor looks up the class, initializes it, and then finds four ToFloat overloads
 * by metadata token, keeping each native method handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public abstract class Packer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Static_Single_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Static_Single_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Static_Single_Single_Single_0;
    
    static Packer()
    {
        // Stored first because the init call and every token lookup below read this pointer.
        Il2CppClassPointerStore<Packer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Packer");
        // Runs the native class's static initialization before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Packer>.NativeClassPtr);
        // Each token picks out one ToFloat overload, named by its parameter list.
        NativeMethodInfoPtr_ToFloat_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer>.NativeClassPtr, 100666533);
        NativeMethodInfoPtr_ToFloat_Public_Static_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer>.NativeClassPtr, 100666534);
        NativeMethodInfoPtr_ToFloat_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer>.NativeClassPtr, 100666535);
        NativeMethodInfoPtr_ToFloat_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packer>.NativeClassPtr, 100666536);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public Packer(IntPtr pointer) : base(pointer)
    {
    }
}
