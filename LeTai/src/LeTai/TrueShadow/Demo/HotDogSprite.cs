using System;
using Il2CppInterop.Runtime;

namespace LeTai.TrueShadow.Demo
{
    /// <summary>
    /// Managed proxy for the demo's card item, a native value type: HotDogSwipeView deals these to
    /// its HotDogCards, boxed as native objects.
    /// </summary>
    public sealed class HotDogSprite : Il2CppSystem.ValueType
    {
        static HotDogSprite()
        {
            Il2CppClassPointerStore<HotDogSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TrueShadow.Demo.dll", "LeTai.TrueShadow.Demo", "HotDogSprite");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotDogSprite>.NativeClassPtr);
        }

        public HotDogSprite(IntPtr pointer) : base(pointer)
        {
        }
    }
}
