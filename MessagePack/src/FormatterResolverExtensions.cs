/*
 * Calls the native generic extension GetFormatterWithVerify from managed code. The static
 * constructor resolves the class and the open generic method handle. A nested generic holder then
 * builds, once per type argument, that method closed over T's native class. The extension invokes
 * the closed method statically with the resolver as its only argument, and returns null for a zero
 * result or a pooled wrapper of the formatter otherwise.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack.Formatters;
using IntPtr = System.IntPtr;

namespace MessagePack
{
    /// <summary>
    /// Proxy for the native FormatterResolverExtensions: GetFormatterWithVerify asks a resolver for
    /// T's formatter and throws on the native side when it has none.
    /// </summary>
    public static class FormatterResolverExtensions
    {
        private static readonly IntPtr ClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_GetFormatterWithVerify_Public_Static_IMessagePackFormatter_1_T_IFormatterResolver_0;

        static FormatterResolverExtensions()
        {
            IntPtr classPtr = ClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "FormatterResolverExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // true marks the method as generic, so this handle is the open definition that
            // MethodInfoStoreGeneric closes.
            NativeMethodInfoPtr_GetFormatterWithVerify_Public_Static_IMessagePackFormatter_1_T_IFormatterResolver_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetFormatterWithVerify", "MessagePack.Formatters.IMessagePackFormatter<T>", "MessagePack.IFormatterResolver");
        }

        public static unsafe IMessagePackFormatter<T> GetFormatterWithVerify<T>(this IFormatterResolver resolver)
        {
            IntPtr exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(resolver);
            // A static call has no receiver, so the receiver is zero; the resolver, zero if null,
            // is the only argument.
            var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric<T>.Pointer, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMessagePackFormatter<T>>(result);
        }

        /// <summary>One closed native method per type argument, built on first use of each T.</summary>
        private static class MethodInfoStoreGeneric<T>
        {
            /// <summary>
            /// Wraps the open handle as a reflection MethodInfo, closes it with T's native type via
            /// MakeGenericMethod, and converts it back to a method handle. The static field is
            /// initialized on first access for each T and reused after that.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatterWithVerify_Public_Static_IMessagePackFormatter_1_T_IFormatterResolver_0, ClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
