// Stand-in for Il2CppInterop's class pointer store: the native class of each managed proxy type.
// Reading it first runs the proxy's static constructor, which names its class.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            var t = typeof(T);
            if (!t.IsGenericParameter && !t.ContainsGenericParameters)
                RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            if (nativeClassPtr == IntPtr.Zero) nativeClassPtr = Il2CppRuntime.ClassForManaged(t);
        }

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                Il2CppRuntime.Associate(value, typeof(T));
            }
        }
    }
}
