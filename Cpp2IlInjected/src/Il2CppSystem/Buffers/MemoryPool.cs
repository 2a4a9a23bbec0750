/*
 * Exposes the runtime's generic MemoryPool<T> to managed code by forwarding each call to the
 * IL2CPP runtime. The static constructor resolves the runtime class closed over the current T,
 * runs that class's initializer, and caches handles for its field and methods. The s_shared
 * property, the constructor and Dispose then read, write or invoke through those cached handles,
 * so the static constructor has to finish before any of them are used. Errors raised inside
 * invoked runtime methods are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
namespace Il2CppSystem.Buffers
{
    public class MemoryPool<T> : Object
    {
        // Field
        private static readonly nint NativeFieldInfoPtr_s_shared;
        // Property
        public static unsafe MemoryPool<T> s_shared
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(MemoryPool<T>.NativeFieldInfoPtr_s_shared, (void*)(&pointer));
                // The static field holds a native object address, copied here into pointer; a zero
                // address becomes null instead of a proxy object.
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MemoryPool<T>>(pointer);
            }
            set
            {
                // Writes the native address behind value into the runtime's static field, so every
                // later get sees the new shared instance.
                IL2CPP.il2cpp_field_static_set_value(MemoryPool<T>.NativeFieldInfoPtr_s_shared, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Constructor
        static MemoryPool()
        {
            // Closes MemoryPool`1 over T's own runtime class; for example, if T maps to the
            // runtime Int32 class, this gives the class for MemoryPool<Int32>. Every lookup below
            // depends on this closed class, so this step must come first.
            Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(@"System.Memory.dll", @"System.Buffers", @"MemoryPool`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the class's static initialization before its static field is looked up or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr);
            NativeFieldInfoPtr_s_shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr, "s_shared");
            // Methods are found by metadata token on the closed class rather than by name.
            NativeMethodInfoPtr_Rent_Public_Abstract_Virtual_New_IMemoryOwner_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr, 100663478);
        }
        [CachedScanResults(RefRangeStart = 15719, RefRangeEnd = 15816, XrefRangeStart = 15719, XrefRangeEnd = 15816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(97)]
        public unsafe MemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The constructor takes no parameters, so the argument array stays null.
            void** args = null;
            // The chained constructor has already allocated the runtime object; this call runs the
            // runtime's protected constructor on it.
            IL2CPP.il2cpp_runtime_invoke(MemoryPool<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Converts any exception reported by the runtime call into a managed exception and
            // throws it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136100, XrefRangeEnd = 136104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = null;
            // Follows the same pattern as the constructor: no arguments, then the runtime's
            // exception is checked and rethrown.
            IL2CPP.il2cpp_runtime_invoke(MemoryPool<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // Pointer constructor
        public MemoryPool(nint pointer) : base(pointer) { }
        // Methods pointers (il2cpp)
        private static readonly nint NativeMethodInfoPtr_Rent_Public_Abstract_Virtual_New_IMemoryOwner_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
