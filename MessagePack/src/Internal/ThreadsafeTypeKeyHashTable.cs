/*
 * Binds a managed proxy to the native generic hash table closed over TValue. The static
 * constructor finds the open generic class by name, closes it over TValue's native class, stores
 * the resulting class handle and initialises it, and every later use of the proxy relies on that
 * handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;

namespace MessagePack.Internal
{
    /// <summary>
    /// Proxy for the native ThreadsafeTypeKeyHashTable, closed over TValue's native class; the
    /// serializer keeps its compiled methods in one.
    /// </summary>
    public class ThreadsafeTypeKeyHashTable<TValue> : Il2CppSystem.Object
    {
        static ThreadsafeTypeKeyHashTable()
        {
            // TValue's class pointer becomes a Type object, which is passed in a one-element array
            // to MakeGenericType; the closed type's TypeHandle.value then becomes the class
            // pointer. This only works once TValue's own handle has been stored.
            Il2CppClassPointerStore<ThreadsafeTypeKeyHashTable<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "ThreadsafeTypeKeyHashTable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadsafeTypeKeyHashTable<TValue>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an object that already exists natively, without allocating or running a native
        /// constructor.
        /// </summary>
        public ThreadsafeTypeKeyHashTable(IntPtr pointer) : base(pointer) { }
    }
}
