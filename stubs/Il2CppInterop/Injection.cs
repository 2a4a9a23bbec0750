// Stand-in for Il2CppInterop's class injection and delegate support: an injected managed class
// gets a native object of its own class; a managed delegate is held by a native delegate object.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var pointer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
            Il2CppSystem.Delegate.Bind(pointer, @delegate);
            return Il2CppObjectPool.Get<TIl2Cpp>(pointer);
        }
    }
}
