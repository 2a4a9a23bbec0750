/*
 * Exposes a native MessagePack formatter for arrays of 16-bit integers to managed code by
 * forwarding every call into the IL2CPP runtime. The static constructor resolves the native class,
 * its Instance field and three method handles once. The constructor, Serialize and Deserialize
 * each pack their arguments into a native pointer array, invoke the matching handle through
 * il2cpp_runtime_invoke, and rethrow any native exception before returning. Native pointers that
 * come back are turned into managed wrappers, with zero mapped to null.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters
{
    public sealed class Int16ArrayFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Instance field, looked up by name in the static constructor
        /// and read or written only through the Instance property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        /// <summary>
        /// These method handles stay zero until the static constructor fills them in; the C#
        /// runtime runs that constructor before any member here is used, so callers need no setup
        /// of their own.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// The class pointer must be stored first, because class init and every field and method
        /// lookup take it as input; class init runs before the Instance field is ever read, so the
        /// native static state exists by then.
        /// </summary>
        static Int16ArrayFormatter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int16ArrayFormatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr);
            Int16ArrayFormatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr, "Instance");
            Int16ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr, 100663896);
            Int16ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr, 100663897);
            Int16ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr, 100663898);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained pointer constructor, then runs the
        /// native parameterless constructor on it; a null argument array is passed because that
        /// constructor takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(895)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Int16ArrayFormatter()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.Int16ArrayFormatter>.NativeClassPtr))
        {
            nint ptr = 0;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.Int16ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // A nonzero ptr means the native constructor threw; it is raised as a managed
            // exception so the failure reaches the caller instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177792, XrefRangeEnd = 177796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<short> value, MessagePackSerializerOptions options)
        {
            // The converted pointer is discarded; the call only checks that this is a non-null
            // wrapper before any arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = 0;
            // One slot per native parameter in declaration order: writer, value, options. writer
            // is passed as its unboxed data address rather than an object pointer, so changes the
            // native method makes to the writer show up through the caller's writer object.
            nint* intPtr = stackalloc nint[3];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The invoke result is unused because Serialize returns void; only the exception slot
            // ptr is checked.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.Int16ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177796, XrefRangeEnd = 177804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<short> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = 0;
            // Two slots: the unboxed reader data, so the native method consumes input from the
            // same reader the caller holds, and the options object pointer.
            nint* intPtr = stackalloc nint[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.Int16ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr3 = intPtr2;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> result;
            // A zero return is a native null array and becomes a managed null rather than a
            // wrapper.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Any nonzero pointer goes to the object pool, which yields the managed array
                // wrapper for that native array.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Int16ArrayFormatter(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe Int16ArrayFormatter Instance
        {
            get
            {
                nint result;
                // The static field holds an object pointer, so its value is copied into the
                // pointer-sized local whose address is passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Int16ArrayFormatter.NativeFieldInfoPtr_Instance, (void*)(&result));
                nint intPtr = result;
                Int16ArrayFormatter result2;
                // Zero means the native field is unset and yields null; otherwise the pool returns
                // the wrapper for that object.
                if (intPtr == 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Int16ArrayFormatter>(intPtr);
                }
                return result2;
            }
            set
            {
                // Stores the native pointer of value in the shared static field, changing what
                // every later getter call returns.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Int16ArrayFormatter.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
