using System;
using Il2CppInterop.Runtime;

namespace EasingCore;

/// <summary>
/// Binds the native easing delegate (float t to eased float) of the scroll views' easing library.
/// </summary>
public sealed class EasingFunction : Il2CppSystem.MulticastDelegate
{
    public EasingFunction(IntPtr pointer) : base(pointer)
    {
    }

    static EasingFunction()
    {
        Il2CppClassPointerStore<global::EasingCore.EasingFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("FancyScrollView.dll", "EasingCore", "EasingFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::EasingCore.EasingFunction>.NativeClassPtr);
    }
}
