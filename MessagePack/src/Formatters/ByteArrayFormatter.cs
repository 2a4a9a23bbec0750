/*
 * Wraps a native IL2CPP object that formats byte arrays, so managed code can call its Serialize,
 * Deserialize and Instance members. The static constructor resolves the native class, its Instance
 * field and three methods once. Every constructor, method and property then forwards through those
 * cached handles using il2cpp_runtime_invoke or the static field calls. Native results come back
 * as raw pointers and are turned into wrappers, with a zero pointer mapped to null. A native
 * exception raised by an invoke is rethrown on the managed side straight after that call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters
{
    /// <summary>
    /// Has no managed instance fields; an instance is only the native object pointer that the base
    /// class keeps.
    /// </summary>
    public sealed class ByteArrayFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object first, passes its pointer to the pointer constructor, then
        /// runs the native parameterless constructor body on it, since allocation alone does not
        /// run that body.
        /// </summary>
        [CallerCount(895)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ByteArrayFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Passes null as the argument array because the native constructor takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer from the invoke becomes a managed exception here, so a
            // failing native constructor throws out of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177494, XrefRangeEnd = 177501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<byte> value, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Holds one pointer per native parameter, in the native order writer, value, options.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            // Uses the null-tolerant conversion, so a null array or null options goes across as a
            // zero pointer and the native method decides how to treat it.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Byte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177501, XrefRangeEnd = 177507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<byte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots: the reader by reference, then the options.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            // The return value is the native array pointer; exceptions come back separately
            // through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> il2CppStructArray;
            // A zero result means the native method returned null, so no wrapper is built.
            if (intPtr2 == (IntPtr)0)
            {
                il2CppStructArray = null;
            }
            else
            {
                // A nonzero result is wrapped as a byte struct array through the object pool.
                il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
            }
            return il2CppStructArray;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public ByteArrayFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field on each access, so no managed copy of the
        /// shared instance is kept.
        /// </summary>
        public unsafe static ByteArrayFormatter Instance
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The field holds an object reference, so its pointer-sized value is copied into
                // the local through the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                ByteArrayFormatter byteArrayFormatter;
                if (intPtr == (IntPtr)0)
                {
                    byteArrayFormatter = null;
                }
                else
                {
                    byteArrayFormatter = Il2CppObjectPool.Get<ByteArrayFormatter>(intPtr2);
                }
                return byteArrayFormatter;
            }
            set
            {
                // A null value is stored as a zero pointer, which the getter then reports as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before any member of this type is used, and every member depends on the handles it
        /// fills in. The class is initialised before the lookups so the native static constructor
        /// has run before Instance is read.
        /// </summary>
        static ByteArrayFormatter()
        {
            Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteArrayFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr, "Instance");
            // Methods are found by metadata token rather than by name, so each token must stay
            // paired with the field it is stored in.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr, 100663836);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr, 100663837);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr, 100663838);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Byte_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;
    }
}
