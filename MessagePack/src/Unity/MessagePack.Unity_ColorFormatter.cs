using System;
using Il2CppInterop.Runtime;

namespace MessagePack.Unity;

/// <summary>
/// A managed wrapper over the native Color formatter; the Unity resolver creates it and hands it on
/// as the formatter for Color.
/// </summary>
public sealed class ColorFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ColorFormatter()
    {
        Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "ColorFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor on it.
    /// </summary>
    public unsafe ColorFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ColorFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
