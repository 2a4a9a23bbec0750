/*
 * Wraps a native IL2CPP formatter for string arrays, letting managed code serialize and
 * deserialize Il2CppStringArray values and reach its shared Instance. Class, field and method
 * handles are resolved once in the static constructor and read by every other member. Each call
 * builds a small stack array of argument pointers, invokes the native method on this object's
 * pointer, and then checks the exception pointer before touching any result. Returned object
 * pointers are mapped to null when zero and otherwise wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
    /// <summary>
    /// Stores no managed instance data; all state lives in the native object behind the base
    /// pointer.
    /// </summary>
    public sealed class NullableStringArrayFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new creates the native
        /// object, and the invoke below runs its native constructor.
        /// </summary>
        [CallerCount(895)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NullableStringArrayFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws a managed exception if the native constructor reported one, after the wrapper
            // already exists.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177515, XrefRangeEnd = 177534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStringArray value, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Three slots, matching the native signature's order of writer, string array and
            // options.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            // A null array is allowed here and is sent as a zero pointer.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            // Serialize has no return value; only the exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStringArray_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177534, XrefRangeEnd = 177544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStringArray Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            // The result pointer is kept apart from intPtr, which only carries a possible native
            // exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStringArray_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Checked before the result is used, so a failed call never hands back a partly built
            // array.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStringArray il2CppStringArray;
            // Zero from the native side becomes a managed null instead of a wrapper around an
            // empty pointer.
            if (intPtr2 == (IntPtr)0)
            {
                il2CppStringArray = null;
            }
            else
            {
                // Wraps the native string array pointer as an Il2CppStringArray through the object
                // pool.
                il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
            }
            return il2CppStringArray;
        }

        /// <summary>
        /// Takes ownership of no new object; it only wraps a pointer that already refers to a
        /// native instance.
        /// </summary>
        public NullableStringArrayFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get and set goes to the native static field, so changes made on either side are
        /// seen by the other.
        /// </summary>
        public unsafe static NullableStringArrayFormatter Instance
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Writes the field's pointer value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                NullableStringArrayFormatter nullableStringArrayFormatter;
                // A zero field value means no instance is set yet, reported as null.
                if (intPtr == (IntPtr)0)
                {
                    nullableStringArrayFormatter = null;
                }
                else
                {
                    nullableStringArrayFormatter = Il2CppObjectPool.Get<NullableStringArrayFormatter>(intPtr2);
                }
                return nullableStringArrayFormatter;
            }
            set
            {
                // Stores the wrapped object's native pointer, or zero for null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, initialises it, then caches the
        /// handles the instance members invoke. If any lookup here fails, the members that use that
        /// handle cannot work.
        /// </summary>
        static NullableStringArrayFormatter()
        {
            Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableStringArrayFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr, "Instance");
            // These tokens select the constructor, Serialize and Deserialize, and each must stay
            // matched to its field.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr, 100663844);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStringArray_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr, 100663845);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStringArray_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr, 100663846);
        }

        /// <summary>
        /// Handle for the native static Instance field, used by both property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStringArray_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStringArray_byref_MessagePackReader_MessagePackSerializerOptions_0;
    }
}
