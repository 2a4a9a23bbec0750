/*
 * Wraps a native IL2CPP formatter for single strings, so managed strings can be passed to its
 * Serialize and read back from its Deserialize. The static constructor resolves the native class,
 * its Instance field and three methods, and every other member uses those cached handles. Unlike
 * the array formatters, strings are converted between managed and native form at the call boundary
 * rather than wrapped as objects. Each invoke is followed by an exception check before any result
 * is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
    /// <summary>
    /// Keeps no managed fields per instance; the base class holds the native pointer.
    /// </summary>
    public sealed class NullableStringFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates the native object, wraps its pointer, then invokes the native constructor on it.
        /// </summary>
        [CallerCount(895)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NullableStringFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raises any exception the native constructor threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177507, XrefRangeEnd = 177514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, string value, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Slots hold the writer by reference, the string, and the options, in the native
            // parameter order.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            // The managed string is converted to a native string pointer here, because the native
            // method cannot take a managed string.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // Options may be null and then go across as a zero pointer.
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_String_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177514, XrefRangeEnd = 177515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots: the reader by reference, then the options.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            // The result is a native string pointer, not an object wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_String_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Checked first so a native failure throws instead of converting an undefined result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Conversion back to a managed string is left entirely to Il2CppStringToManaged, with
            // no zero-pointer check here, unlike the array formatters.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public NullableStringFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed directly by the native static field, so reads and writes are never cached on the
        /// managed side.
        /// </summary>
        public unsafe static NullableStringFormatter Instance
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Copies the field's object pointer into the local through the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                NullableStringFormatter nullableStringFormatter;
                // A zero pointer means the field is unset and the getter returns null.
                if (intPtr == (IntPtr)0)
                {
                    nullableStringFormatter = null;
                }
                else
                {
                    nullableStringFormatter = Il2CppObjectPool.Get<NullableStringFormatter>(intPtr2);
                }
                return nullableStringFormatter;
            }
            set
            {
                // Writes the native pointer of value, or zero when value is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before first use of the type, so the handles below are set before any member reads
        /// them. Class initialisation comes before the lookups so that the native static
        /// constructor has run.
        /// </summary>
        static NullableStringFormatter()
        {
            Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableStringFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr, "Instance");
            // Methods are resolved by metadata token, so each token must match the field it is
            // assigned to.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr, 100663840);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_String_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr, 100663841);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_String_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr, 100663842);
        }

        /// <summary>
        /// Used by both Instance accessors to reach the native static field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_String_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_String_byref_MessagePackReader_MessagePackSerializerOptions_0;
    }
}
