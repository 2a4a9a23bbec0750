/*
 * Exposes the native MessagePack.Resolvers.StandardResolver class to managed code. Managed callers
 * can create it, call its generic GetFormatter, and read or write its static Instance, Options and
 * Resolvers fields. The static constructor resolves the class pointer and the field and method
 * handles once, and every member passes those handles to IL2CPP runtime calls. Object results come
 * back as raw pointers: zero becomes null, and anything else is wrapped through Il2CppObjectPool.
 * GetFormatter and the nested FormatterCache<T> close a generic method or type over T, so T needs
 * a registered native class pointer.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Resolvers
{
    public sealed class StandardResolver : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;

        private static readonly nint NativeFieldInfoPtr_Options;

        private static readonly nint NativeFieldInfoPtr_Resolvers;

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;

        /// <summary>
        /// The class pointer must be stored first, because every field lookup by name and every
        /// method lookup by metadata token reads it.
        /// </summary>
        static StandardResolver()
        {
            Il2CppClassPointerStore<StandardResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers", "StandardResolver");
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr, "Options");
            NativeFieldInfoPtr_Resolvers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr, "Resolvers");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr, 100663752);
        }

        /// <summary>
        /// Wraps an already existing native object by pointer and does not run the native
        /// constructor.
        /// </summary>
        public StandardResolver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, hands it to the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(895)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StandardResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            var ___args = (IntPtr*)null;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            // Rethrows as a managed exception any exception the native call reported.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Invokes the native method closed over T with no arguments. A zero result gives null, and
        /// any other result is wrapped as the formatter interface for T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = (IntPtr*)null;
            var ___result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___resultPointer = ___result;
            return (___resultPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<T>>(___resultPointer);
        }

        /// <summary>
        /// Holds the native handle for GetFormatter closed over T. The static field initializer
        /// runs once per T on first use. It turns the open method handle into a reflection
        /// MethodInfo, calls MakeGenericMethod with T's native type, and converts the result back
        /// to a method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<StandardResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Reads and writes a static field of the native class. The getter copies the stored
        /// pointer into a local, and the setter writes the native pointer of the given wrapper.
        /// </summary>
        public static unsafe StandardResolver Instance
        {
            get
            {
                IntPtr ___result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&___result);
                var ___resultPointer = ___result;
                return (___resultPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StandardResolver>(___resultPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same static-field pattern as Instance, here for the options object held by the
        /// native class.
        /// </summary>
        public static unsafe MessagePackSerializerOptions Options
        {
            get
            {
                IntPtr ___result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Options, (void*)&___result);
                var ___resultPointer = ___result;
                return (___resultPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessagePackSerializerOptions>(___resultPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Options, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same static-field pattern for the native array of resolvers, returned wrapped
        /// as an Il2CppReferenceArray.
        /// </summary>
        public static unsafe Il2CppReferenceArray<IFormatterResolver> Resolvers
        {
            get
            {
                IntPtr ___result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Resolvers, (void*)&___result);
                var ___resultPointer = ___result;
                return (___resultPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IFormatterResolver>>(___resultPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Resolvers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested type: MessagePack.Resolvers.StandardResolver/FormatterCache`1<T>
        public abstract class FormatterCache<T> : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Formatter;

            /// <summary>
            /// Builds the native class for FormatterCache`1 closed over T. It finds the nested open
            /// type under StandardResolver, applies MakeGenericType with T's native type, and
            /// stores the resulting class pointer for this T. That pointer must be stored before
            /// the Formatter field is looked up on it.
            /// </summary>
            static FormatterCache()
            {
                Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                NativeFieldInfoPtr_Formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr, "Formatter");
            }

            /// <summary>
            /// Wraps an existing native instance by pointer without running any native constructor.
            /// </summary>
            public FormatterCache(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Formatter is a static field of the closed native class, so each T reads and writes
            /// its own separate slot, and a zero pointer reads back as null.
            /// </summary>
            public static unsafe MessagePack.Formatters.IMessagePackFormatter<T> Formatter
            {
                get
                {
                    IntPtr ___result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Formatter, (void*)&___result);
                    var ___resultPointer = ___result;
                    return (___resultPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<T>>(___resultPointer);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Formatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
