/*
 * Makes a native IL2CPP class usable from managed code. The class, field and method handles are
 * resolved once and every call is forwarded through the IL2CPP runtime. The static constructor
 * must finish before any member runs, because every member reads the handles it stores. Calls pass
 * this wrapper's native pointer to il2cpp_runtime_invoke and turn a reported native exception into
 * a managed throw. A non-zero returned pointer is wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null. Generic members need a closed native method or class for each type
 * argument, which the nested per-T classes build once and keep in static fields.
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
    
    public sealed class AttributeFormatterResolver : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field Instance, which both accessors of the Instance
        /// property use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        /// <summary>
        /// Both method handles come from metadata tokens in the static constructor. The
        /// GetFormatter handle refers to the open generic method, and the nested store class closes
        /// it per type argument before it can be invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;

        static AttributeFormatterResolver()
        {
            // The class is looked up by assembly file, namespace and type name. Its pointer is
            // kept in the shared Il2CppClassPointerStore, where the constructors, the nested
            // FormatterCache and the method store read it.
            Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers", "AttributeFormatterResolver");
            // Initializes the native class before any of its static fields are read through the
            // handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr);
            AttributeFormatterResolver.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr, "Instance");
            AttributeFormatterResolver.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr, 100663738);
            AttributeFormatterResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr, 100663739);
        }
        
        /// <summary>
        /// The native object is allocated first and handed to the pointer constructor, which binds
        /// this wrapper to it. Only then is the native parameterless constructor invoked on that
        /// object, since Il2CppObjectBaseToPtrNotNull(this) needs the binding to exist.
        /// </summary>
        [CallerCount(895)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttributeFormatterResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttributeFormatterResolver.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the native constructor raised an exception, intPtr is non-zero and this throws it
            // on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native GetFormatter closed over T with no arguments and returns the
        /// formatter it yields, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            // The returned pointer is discarded, so only the call's not-null check on this has
            // effect.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Reading Pointer runs the per-T store's static constructor on the first call for each
            // T. For example, two calls to GetFormatter<int> close the generic method only during
            // the first call, and the second reuses the cached handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttributeFormatterResolver.MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::MessagePack.Formatters.IMessagePackFormatter<T> messagePackFormatter;
            // A zero pointer means the native method returned null; only a non-zero pointer is
            // wrapped into a managed formatter.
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
        /// Binds this wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor passes its freshly allocated object here.
        /// </summary>
        public AttributeFormatterResolver(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native static field itself, so the value is shared with native code
        /// rather than held in a managed field.
        /// </summary>
        public static unsafe AttributeFormatterResolver Instance
        {
            get
            {
                IntPtr intPtr;
                // The field holds an object reference, so the value copied into intPtr is a native
                // object pointer.
                IL2CPP.il2cpp_field_static_get_value(AttributeFormatterResolver.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                AttributeFormatterResolver attributeFormatterResolver;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    attributeFormatterResolver = null;
                }
                else
                {
                    attributeFormatterResolver = Il2CppObjectPool.Get<AttributeFormatterResolver>(intPtr2);
                }
                return attributeFormatterResolver;
            }
            set
            {
                // A null value is stored as a zero pointer, which the getter maps back to null.
                IL2CPP.il2cpp_field_static_set_value(AttributeFormatterResolver.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested generic class. It is abstract and has only the pointer
        /// constructor, so its static Formatter property is the way to use it.
        /// </summary>
        public abstract class FormatterCache<T> : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Formatter;
            
            static FormatterCache()
            {
                // Finds the open nested definition FormatterCache`1 under the outer class, closes
                // it over T with MakeGenericType and keeps the closed class pointer. This relies
                // on Il2CppClassPointerStore<T> already holding T's native class.
                Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // The field is looked up on the closed class, so each T gets its own Formatter
                // handle.
                AttributeFormatterResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr, "Formatter");
            }
            
            public FormatterCache(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Per-T formatter slot in native static storage, read and written with the same
            /// zero-pointer-to-null mapping as Instance.
            /// </summary>
            public unsafe static global::MessagePack.Formatters.IMessagePackFormatter<T> Formatter
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(AttributeFormatterResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::MessagePack.Formatters.IMessagePackFormatter<T> messagePackFormatter;
                    if (intPtr == global::System.IntPtr.Zero)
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
                    IL2CPP.il2cpp_field_static_set_value(AttributeFormatterResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Caches the native handle of GetFormatter closed over one type argument; the static
        /// constructor runs once for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0()
            {
                // Turns the open method handle into a reflection MethodInfo and closes it with
                // MakeGenericMethod over T's native type. The result is converted back into a
                // native method handle that il2cpp_runtime_invoke accepts.
                MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AttributeFormatterResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
