using System;
using Il2CppInterop.Runtime;

namespace FancyScrollView;

/// <summary>
/// Binds the native scroller that drives a scroll view's position; the views hold it in a field.
/// </summary>
public class Scroller : UnityEngine.EventSystems.UIBehaviour
{
    public Scroller(IntPtr pointer) : base(pointer)
    {
    }

    static Scroller()
    {
        Il2CppClassPointerStore<global::FancyScrollView.Scroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "Scroller");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FancyScrollView.Scroller>.NativeClassPtr);
    }
}

public enum ScrollDirection
{
    Vertical,
    Horizontal
}
