/*
 * Gives managed code access to a native MessagePack formatter for nullable 16-bit integers by
 * routing each call through the IL2CPP runtime. The native class, the Instance field and the
 * method handles are resolved once in the static constructor and shared by all instances. The
 * constructor, Serialize and Deserialize then marshal their arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke, and turn a reported native exception into a managed one.
 * The nullable argument is passed as unboxed struct data, and the result is rebuilt from the
 * returned pointer rather than looked up in the object pool.
 */
namespace MessagePack.Formatters
{
    public sealed class NullableInt16Formatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Zero until the static constructor resolves it by name; only the Instance property reads
        /// or writes through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// Order matters here: the class pointer is published before class init and before all
        /// lookups, which each need it, and class init runs before any Instance access so the
        /// native static state exists.
        /// </summary>
        static NullableInt16Formatter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableInt16Formatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr);
            NullableInt16Formatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr, "Instance");
            NullableInt16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr, 100663892);
            NullableInt16Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr, 100663893);
            NullableInt16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableInt16Formatter>.NativeClassPtr, 100663894);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// no-argument constructor with a null argument array and rethrows any exception it
        /// reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(895)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableInt16Formatter()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr))
        {
            nint ptr = 0;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.NullableInt16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177782, XrefRangeEnd = 177787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<short> value, MessagePackSerializerOptions options)
        {
            // Result discarded; this only verifies that this is a non-null wrapper before
            // arguments are marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = 0;
            // Slots follow the native signature. writer and value are both unboxed, so the native
            // method receives struct data: writer so its progress stays in the caller's writer,
            // and value because a Nullable is a value type. options stays an object pointer.
            nint* intPtr = stackalloc nint[3];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Nothing is returned, so the invoke result is ignored and only ptr is checked for a
            // native exception.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.NullableInt16Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177787, XrefRangeEnd = 177792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<short> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = 0;
            // Reader data is unboxed so native reads advance the caller's reader; options goes as
            // an object pointer.
            nint* intPtr = stackalloc nint[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.NullableInt16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned pointer goes straight into a new Nullable wrapper; it is not looked up
            // in the object pool, and zero is not mapped to null here.
            return new Il2CppSystem.Nullable<short>(intPtr2);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public NullableInt16Formatter(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe MessagePack.Formatters.NullableInt16Formatter Instance
        {
            get
            {
                nint result;
                // Copies the pointer held in the native static field into the local whose address
                // is passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.NullableInt16Formatter.NativeFieldInfoPtr_Instance, (void*)(&result));
                nint intPtr = result;
                MessagePack.Formatters.NullableInt16Formatter result2;
                // An unset field gives null; any other pointer is mapped to its wrapper through
                // the object pool.
                if (intPtr == 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePack.Formatters.NullableInt16Formatter>(intPtr);
                }
                return result2;
            }
            set
            {
                // Replaces the shared native instance with the pointer of value, affecting every
                // later read of Instance.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.NullableInt16Formatter.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
