/*
 * Lets managed code create a native 32-bit integer formatter, read or replace its shared instance,
 * and decode a value through it, with all work done by the native object. The static constructor
 * resolves the class, the Instance field and the method handles once, and every later call reuses
 * them. Construction allocates the native object first and then runs its native constructor on it.
 * Deserialize packs the reader and options into an argument array, invokes the native method,
 * rethrows any native exception, then unboxes the 32-bit result. Instance goes to the native
 * static field on every get and set.
 */
namespace MessagePack.Formatters
{
    /// <summary>
    /// Proxy for the native 32-bit integer formatter; only Deserialize and the shared Instance are
    /// exposed here.
    /// </summary>
    public sealed class Int32Formatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field behind Instance; both accessors pass it to the field
        /// get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int32_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// The class must be initialised before any lookup or instance use.
        /// </summary>
        static Int32Formatter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int32Formatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr);
            Int32Formatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr, "Instance");
            // Method tokens follow one another for this class, constructor first and then the next
            // two, and must match the loaded native assembly or the wrong method is bound.
            Int32Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr, 100663900);
            Int32Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr, 100663901);
            Int32Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr, 100663902);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(895)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Int32Formatter()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.Int32Formatter>.NativeClassPtr))
        {
            nint ptr = 0;
            // The native constructor takes no arguments, so a null argument array is passed; ptr
            // receives any native exception.
            nint* intPtr = null;
            // The object was already allocated by il2cpp_object_new in the chained constructor
            // call, so this runs only the native constructor body on it.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.Int32Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // The result is discarded; this only makes a call on a null wrapper fail before any
            // native work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = 0;
            // Two slots in the native parameter order: a pointer to the reader's unboxed data,
            // matching the by-ref parameter, then the options object, which is zero when null.
            nint* intPtr = stackalloc nint[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.Int32Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Checked before unboxing, since a failed call gives no boxed result to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native result comes back boxed; the 32-bit value is read from the unboxed data
            // pointer, so a zero return would be dereferenced.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here with a freshly allocated object.
        /// </summary>
        public Int32Formatter(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe MessagePack.Formatters.Int32Formatter Instance
        {
            get
            {
                nint result;
                // Reads the native static field on each access, so a value set from native code is
                // seen here too.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.Int32Formatter.NativeFieldInfoPtr_Instance, (void*)(&result));
                nint intPtr = result;
                MessagePack.Formatters.Int32Formatter result2;
                // Zero means no shared instance is set, so null is returned.
                if (intPtr == 0)
                {
                    result2 = null;
                }
                else
                {
                    // A nonzero pointer is handed to the object pool, which returns the managed
                    // wrapper for that native object.
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePack.Formatters.Int32Formatter>(intPtr);
                }
                return result2;
            }
            set
            {
                // Writes the wrapped object's pointer, or zero for null, into the native static
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.Int32Formatter.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
