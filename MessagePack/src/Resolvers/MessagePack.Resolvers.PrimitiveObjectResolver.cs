/*
 * Provides managed access to a native IL2CPP resolver that carries two static fields, Instance and
 * Options, along with a generic GetFormatter method. The static constructor must resolve the
 * class, both field handles and both method tokens before any member runs. Construction allocates
 * the native object and then runs its native constructor, while GetFormatter invokes the native
 * method closed over T. Every member that returns an object maps a zero native pointer to null and
 * wraps others through Il2CppObjectPool. Per-T nested classes build the closed generic class and
 * method on first use and keep them in static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack.Formatters;
#pragma warning disable CS0109

namespace MessagePack.Resolvers
{
    
    public sealed class PrimitiveObjectResolver : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static Instance field, read and written by the Instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Handle of the native static Options field, read and written by the Options property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Options;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        /// <summary>
        /// Handle of the open generic GetFormatter; the nested store class turns it into one closed
        /// handle per T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;

        static PrimitiveObjectResolver()
        {
            // Resolves the native class by assembly, namespace and name and records it in
            // Il2CppClassPointerStore for the constructor and the nested types.
            Il2CppClassPointerStore<PrimitiveObjectResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers", "PrimitiveObjectResolver");
            // This static constructor only performs handle lookups; it makes no
            // il2cpp_runtime_class_init call before taking the field handles.
            PrimitiveObjectResolver.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveObjectResolver>.NativeClassPtr, "Instance");
            PrimitiveObjectResolver.NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveObjectResolver>.NativeClassPtr, "Options");
            PrimitiveObjectResolver.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveObjectResolver>.NativeClassPtr, 100663747);
            // Method handles are taken by metadata token from the resolved class.
            PrimitiveObjectResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveObjectResolver>.NativeClassPtr, 100663748);
        }
        
        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it with no arguments.
        /// </summary>
        [CallerCount(895)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrimitiveObjectResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrimitiveObjectResolver>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrimitiveObjectResolver.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero intPtr carries a native exception, which is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native GetFormatter closed over T and returns the resulting formatter
        /// wrapper, or null if the native call returned none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            // The pointer returned here is not used; the call only checks that this is bound to a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The first use of the store for a given T closes the generic method, and later calls
            // with that T reuse the cached handle. For example, GetFormatter<string> followed by
            // GetFormatter<int> builds two separate handles.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrimitiveObjectResolver.MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::MessagePack.Formatters.IMessagePackFormatter<T> messagePackFormatter;
            // Only a non-zero result is wrapped; zero means the native method returned null.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                messagePackFormatter = null;
            }
            else
            {
                messagePackFormatter = Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<T>>(intPtr3);
            }
            return messagePackFormatter;
        }
        
        /// <summary>
        /// Binds to an existing native object and runs no native code; the allocating constructor
        /// relies on it to attach the new object.
        /// </summary>
        public PrimitiveObjectResolver(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Backed by native static storage, so the value is shared with native code and read anew
        /// on every access.
        /// </summary>
        public static unsafe PrimitiveObjectResolver Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PrimitiveObjectResolver.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PrimitiveObjectResolver result;
                // A zero field value means no instance is stored, and null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PrimitiveObjectResolver>(intPtr2);
                }
                return result;
            }
            set
            {
                // A null value writes a zero pointer, which the getter later reports as null.
                IL2CPP.il2cpp_field_static_set_value(PrimitiveObjectResolver.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Serializer options kept in a native static field, accessed the same way as Instance.
        /// </summary>
        public static unsafe MessagePackSerializerOptions Options
        {
            get
            {
                IntPtr intPtr;
                // Copies the pointer-sized object reference held by the Options field into intPtr.
                IL2CPP.il2cpp_field_static_get_value(PrimitiveObjectResolver.NativeFieldInfoPtr_Options, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                MessagePackSerializerOptions messagePackSerializerOptions;
                if (intPtr == IntPtr.Zero)
                {
                    messagePackSerializerOptions = null;
                }
                else
                {
                    messagePackSerializerOptions = Il2CppObjectPool.Get<MessagePackSerializerOptions>(intPtr2);
                }
                return messagePackSerializerOptions;
            }
            set
            {
                // Writes the native pointer of the given options object, or a zero pointer for
                // null.
                IL2CPP.il2cpp_field_static_set_value(PrimitiveObjectResolver.NativeFieldInfoPtr_Options, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper for the nested native generic cache class. It is abstract and has only a pointer
        /// constructor, so its static Formatter property is the member that gets used.
        /// </summary>
        public abstract class FormatterCache<T> : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Formatter;
            
            static FormatterCache()
            {
                // Gets the open nested definition FormatterCache`1 from the outer native class and
                // closes it over T's native type. The closed class pointer is recorded for
                // FormatterCache<T>, which relies on Il2CppClassPointerStore<T> already knowing T.
                Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrimitiveObjectResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Looked up on the closed class, so each T has a separate Formatter field handle.
                PrimitiveObjectResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr, "Formatter");
            }
            
            public FormatterCache(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Per-T static formatter kept in native memory; a zero pointer and null map to each
            /// other on read and write.
            /// </summary>
            public unsafe static global::MessagePack.Formatters.IMessagePackFormatter<T> Formatter
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(PrimitiveObjectResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::MessagePack.Formatters.IMessagePackFormatter<T> messagePackFormatter;
                    if (intPtr == IntPtr.Zero)
                    {
                        messagePackFormatter = null;
                    }
                    else
                    {
                        messagePackFormatter = Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<T>>(intPtr2);
                    }
                    return messagePackFormatter;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PrimitiveObjectResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the closed native GetFormatter handle for one type argument, computed once when
        /// the class is first touched for that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0()
            {
                // Wraps the open method in a reflection MethodInfo and closes it over T with
                // MakeGenericMethod. The closed method is then converted back to the native handle
                // that GetFormatter passes to il2cpp_runtime_invoke.
                MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PrimitiveObjectResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<PrimitiveObjectResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
