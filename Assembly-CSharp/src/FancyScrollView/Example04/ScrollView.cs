/*
 * Binds the native ScrollView, a FancyScrollView over ItemData with a Context. It resolves the
 * class once and wraps existing native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FancyScrollView.Example04
{
    public class ScrollView : FancyScrollView<ItemData, Context>
    {
        static ScrollView()
        {
            Il2CppClassPointerStore<ScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example04", "ScrollView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollView>.NativeClassPtr);
        }

        public ScrollView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
