// Stand-in for Il2CppInterop's wrapper pool: one native object keeps one managed wrapper.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new Dictionary<IntPtr, Il2CppObjectBase>();

        internal static void Register(IntPtr pointer, Il2CppObjectBase wrapper)
        {
            lock (Wrappers)
            {
                // The first wrapper registered for a pointer is kept, and entries are never
                // removed in this stub, unlike Il2CppInterop's pool, which holds its wrappers
                // through weak references.
                if (!Wrappers.ContainsKey(pointer)) Wrappers[pointer] = wrapper;
            }
        }

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            if (typeof(T) == typeof(string)) return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
            lock (Wrappers)
            {
                if (Wrappers.TryGetValue(ptr, out var known) && known is T hit) return hit;
            }
            // The wrapper is made for the class that the object was created as, where that fits T.
            var type = typeof(T);
            var made = Il2CppRuntime.ManagedTypeOf(Il2CppRuntime.ClassOf(ptr));
            if (made != null && type.IsAssignableFrom(made) && !made.IsAbstract && Ctor(made) != null) type = made;
            var ctor = Ctor(type) ?? throw new InvalidOperationException("No pointer constructor on " + type);
            return (T)ctor.Invoke(new object[] { ptr });
        }

        static ConstructorInfo Ctor(Type t) =>
            t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null);
    }
}
