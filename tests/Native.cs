using System;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace Tests
{
    /// <summary>Test helper: reads a proxy's method handle and registers bodies with the runtime stand-in.</summary>
    public static unsafe class Native
    {
        public static IntPtr Handle(Type proxy, string staticField) =>
            (IntPtr)proxy.GetField(staticField, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(null);

        /// <summary>The native method behind a proxy's NativeMethodInfoPtr_ field.</summary>
        public static IntPtr Method<T>(string nameStart)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            foreach (var f in typeof(T).GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
                if (f.Name.StartsWith("NativeMethodInfoPtr_" + nameStart)) return (IntPtr)f.GetValue(null);
            throw new ArgumentException(nameStart);
        }

        public static IntPtr Box<T>(T value) where T : unmanaged =>
            IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        /// <summary>Runs <paramref name="body"/> when the runtime invokes <paramref name="method"/>.</summary>
        public static void On(IntPtr method, Il2CppMethodBody body) => Il2CppRuntime.RegisterBody(method, body);
    }
}
