/*
 * Forwards a resolver that lives in native IL2CPP memory to managed callers. The static
 * constructor resolves the native class, the Instance field and two methods by token, and every
 * other member depends on those pointers. Instance members hand this object's native pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap non-zero results through
 * Il2CppObjectPool. Static properties read and write native static fields directly, and a zero
 * pointer stands for null. Nested per-T classes build and cache the closed generic class and
 * method needed for each type argument.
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
    
    public sealed class BuiltinResolver : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static Instance field, used by the Instance getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        /// <summary>
        /// Handle of the open generic GetFormatter method; it cannot be invoked directly and is
        /// closed per T in the nested store class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;

        static BuiltinResolver()
        {
            // The class pointer is stored in Il2CppClassPointerStore, where the allocating
            // constructor and the nested types look it up.
            Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers", "BuiltinResolver");
            // Runs the native class initializer so static state is in place before it is read
            // through the field handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr);
            BuiltinResolver.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr, "Instance");
            BuiltinResolver.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr, 100663742);
            // Each method handle is fetched by its metadata token on the resolved class.
            BuiltinResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr, 100663743);
        }
        
        /// <summary>
        /// Creates a new native instance, binds it to this wrapper through the pointer constructor,
        /// and then invokes the native private parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(895)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuiltinResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuiltinResolver.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Throws if the native constructor reported an exception through intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native GetFormatter closed over T, with this object's pointer as the target.
        /// It returns null when the native result is a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            // This result is thrown away; the call only checks that this is bound to a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The closed method handle for T is built on the first access to its store class and
            // reused by later calls with the same T.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuiltinResolver.MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::MessagePack.Formatters.IMessagePackFormatter<T> messagePackFormatter;
            // A zero return means the native method returned null, so no wrapper is created.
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
        /// Used for wrapping an already existing native object; no native constructor runs here.
        /// </summary>
        public BuiltinResolver(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The value lives in a native static field, so reads and writes go straight through the
        /// IL2CPP runtime each time.
        /// </summary>
        public static unsafe BuiltinResolver Instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's pointer-sized object reference into intPtr.
                IL2CPP.il2cpp_field_static_get_value(BuiltinResolver.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                BuiltinResolver builtinResolver;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    builtinResolver = null;
                }
                else
                {
                    builtinResolver = Il2CppObjectPool.Get<BuiltinResolver>(intPtr2);
                }
                return builtinResolver;
            }
            set
            {
                // Storing null writes a zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_field_static_set_value(BuiltinResolver.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Managed wrapper for the nested native generic class. It is abstract with only a pointer
        /// constructor, so its static Formatter property is the part that is used.
        /// </summary>
        public abstract class FormatterCache<T> : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Formatter;
            
            static FormatterCache()
            {
                // Looks up the open definition FormatterCache`1 nested in this resolver's native
                // class and closes it over T's native type. Its TypeHandle gives the closed class
                // pointer, which is recorded for FormatterCache<T>.
                Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // The Formatter field handle belongs to the closed class, so each type argument
                // reads and writes its own field.
                BuiltinResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr, "Formatter");
            }
            
            public FormatterCache(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads or writes the per-T native static formatter; a zero pointer maps to null in
            /// both directions.
            /// </summary>
            public unsafe static global::MessagePack.Formatters.IMessagePackFormatter<T> Formatter
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BuiltinResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)(&intPtr));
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
                    IL2CPP.il2cpp_field_static_set_value(BuiltinResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds one closed GetFormatter handle per type argument in the Pointer field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0()
            {
                // Builds a reflection MethodInfo for the open method, applies MakeGenericMethod
                // with T's native type, and converts the closed method back to a native handle.
                MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BuiltinResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
