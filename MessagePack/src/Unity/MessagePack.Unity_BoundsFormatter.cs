using System;
using Il2CppInterop.Runtime;

namespace MessagePack.Unity;

/// <summary>
/// A managed wrapper over the native Bounds formatter; the Unity resolver creates it and hands it on
/// as the formatter for Bounds.
/// </summary>
public sealed class BoundsFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BoundsFormatter()
    {
        Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "BoundsFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor on it.
    /// </summary>
    public unsafe BoundsFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public BoundsFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
