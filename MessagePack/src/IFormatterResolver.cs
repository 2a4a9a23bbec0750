/*
 * Wraps the native IFormatterResolver interface so managed code can ask a native resolver for the
 * formatter of a type T. The static constructor stores the class and the generic GetFormatter
 * method definition, without running a class initializer. For each T, a nested generic static
 * class builds once a method instantiation closed over T. GetFormatter then dispatches that
 * instantiation virtually on the target object and wraps the returned native pointer.
 */
using System;
using MessagePack;
using MessagePack.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Console = System.Console;
using Exception = System.Exception;
using String = System.String;
using Type = System.Type;
using IntPtr = System.IntPtr;

namespace MessagePack
{
    public class IFormatterResolver : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0;
        
        static IFormatterResolver()
        {
            Il2CppClassPointerStore<IFormatterResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "IFormatterResolver");
            NativeMethodInfoPtr_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatterResolver>.NativeClassPtr, 100663380);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            var il2cpp_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void* __0_ret = null;
            // The stored pointer is for the abstract interface method, so the virtual lookup finds
            // the implementation of the object's actual class before invoking.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            var __result1 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<T>>(__result);
            return __result1;
        }
        
        public IFormatterResolver(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A managed resolver: its native object is created for its own class.
        /// </summary>
        protected IFormatterResolver()
        {
        }
        
        /// <summary>
        /// Its static field is set the first time the class is used for a given T, so the
        /// reflection steps below run once per T.
        /// </summary>
        private static class MethodInfoStoreGeneric<T>
        {
            /// <summary>
            /// Goes from the method handle to a reflection MethodInfo, closes it over T's native
            /// type with MakeGenericMethod, then returns to a method handle; this needs T's native
            /// class pointer already stored.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IFormatterResolver.NativeMethodInfoPtr_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<MessagePack.IFormatterResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
