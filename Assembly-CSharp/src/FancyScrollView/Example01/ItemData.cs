/*
 * Binds the native ItemData to a managed object. The static constructor resolves and initialises
 * the class once, and the pointer constructor wraps an existing native instance without
 * constructing it.
 */
using System;
using Il2CppInterop.Runtime;

namespace FancyScrollView.Example01
{
    public class ItemData : Il2CppSystem.Object
    {
        static ItemData()
        {
            Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example01", "ItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
        }

        public ItemData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
