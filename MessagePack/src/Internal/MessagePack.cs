/*
 * Wraps three classes of the native MessagePack library so managed code can call them through the
 * IL2CPP runtime: a helper that exposes a static resolver array, and formatters for arrays, byte
 * array segments and lists. Each type's static constructor first resolves its native class and
 * runs the native class initializer, then caches field or method handles from that class. Every
 * later member depends on those cached handles. Instance methods put their arguments in a stack
 * array of pointers, invoke the native method, rethrow any native exception as a managed one, and
 * wrap the returned pointer. Static properties read and write native static fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Internal
{
    // MessagePack.Internal.StandardResolverHelper
    public abstract class StandardResolverHelper : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_DefaultResolvers;

        // Constructors
        public StandardResolverHelper(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before the
        /// field lookup, because that lookup searches the stored class by name.
        /// </summary>
        static StandardResolverHelper()
        {
            Il2CppClassPointerStore<StandardResolverHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "StandardResolverHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardResolverHelper>.NativeClassPtr);
            // This wrapper caches only this field handle and no method handles.
            NativeFieldInfoPtr_DefaultResolvers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResolverHelper>.NativeClassPtr, "DefaultResolvers");
        }

        // Properties
        public static unsafe Il2CppReferenceArray<IFormatterResolver> DefaultResolvers
        {
            get
            {
                IntPtr ptr;
                // The native call copies the field's pointer-sized value into ptr, so ptr holds
                // either the array object's address or zero.
                IL2CPP.il2cpp_field_static_get_value(StandardResolverHelper.NativeFieldInfoPtr_DefaultResolvers, &ptr);
                // A zero address maps to null. Any other address is turned into a wrapper by the
                // object pool rather than by building one here.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IFormatterResolver>>(ptr);
            }
            // Stores the given array's address in the shared static field. A null value stores
            // zero.
            set => IL2CPP.il2cpp_field_static_set_value(StandardResolverHelper.NativeFieldInfoPtr_DefaultResolvers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

namespace MessagePack.Formatters
{
    // MessagePack.Formatters.ArrayFormatter<T>
    public sealed class ArrayFormatter<T> : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppArrayBase_1_T_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppArrayBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each closed ArrayFormatter&lt;T&gt; is a distinct type with its own statics, so this
        /// constructor and its handle fields exist once for every T used.
        /// </summary>
        static ArrayFormatter()
        {
            // Builds the native closed generic type from the open ArrayFormatter`1 class and the
            // native class registered for T, then turns the resulting type handle back into a
            // class pointer. T's native class pointer must already be stored for this to work.
            Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ArrayFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr);
            // Method handles are looked up by metadata token on the closed class, so they belong
            // to this T's instantiation.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppArrayBase_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr, 100663797);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppArrayBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr, 100663798);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr, 100663799);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177155, XrefRangeEnd = 177165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppArrayBase<T> value, MessagePackSerializerOptions options)
        {
            // The result is discarded. The call only checks that this wrapper refers to a native
            // object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The writer wrapper holds a boxed native struct, and unboxing yields a pointer to its
            // data. Writes the native method makes through its ref parameter therefore land in
            // that boxed data. A null writer fails at this point.
            var param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            // A null array is passed as zero, which leaves null handling to the native method.
            var param1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var param2 = IL2CPP.Il2CppObjectBaseToPtr(options);
            // Slot order must match the native parameter order: writer, value, options. The writer
            // slot holds its unboxed data, each other slot an object pointer, or zero for null.
            var methodParams = stackalloc IntPtr[3];
            methodParams[0] = param0;
            methodParams[1] = param1;
            methodParams[2] = param2;
            // Invokes the native method on this object. The returned pointer is unused because the
            // method is void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppArrayBase_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out var exceptionPtr);
            // Any native exception is rethrown here as a managed exception, so the method returns
            // normally only after a successful native call.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Reads one array by marshalling the reader and options into two slots, invoking the
        /// native method, and wrapping the returned native array pointer as an array of T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177165, XrefRangeEnd = 177184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppArrayBase<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the writer, the reader's boxed data is passed by pointer. Any state changes
            // the native method makes stay in the same wrapper.
            var param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            var param1 = IL2CPP.Il2CppObjectBaseToPtr(options);
            var methodParams = stackalloc IntPtr[2];
            methodParams[0] = param0;
            methodParams[1] = param1;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppArrayBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out var exceptionPtr);
            // This must come before the wrap below, so the result is wrapped only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The generic helper chooses the array wrapper kind from T; this method does not
            // choose it.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        // Constructors
        public ArrayFormatter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a native object of the closed class, wraps it, and then runs the native
        /// parameterless constructor on it. If that constructor throws, the exception is rethrown
        /// after the allocation has already happened.
        /// </summary>
        [CallerCount(97)]
        [CachedScanResults(RefRangeStart = 15719, RefRangeEnd = 15816, XrefRangeStart = 15719, XrefRangeEnd = 15816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr)) { IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr); Il2CppException.RaiseExceptionIfNecessary(exceptionPtr); }
    }

    // MessagePack.Formatters.ByteArraySegmentFormatter
    public sealed class ByteArraySegmentFormatter : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Handles for a private native constructor and for the serialize and deserialize methods,
        /// all resolved in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_Byte_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Unlike the generic formatters, this class is found directly by assembly, namespace and
        /// name. Its Instance field is resolved by name, and its three methods by token.
        /// </summary>
        static ByteArraySegmentFormatter()
        {
            Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteArraySegmentFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr, 100663800);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr, 100663801);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr, 100663802);
        }

        // Constructors
        public ByteArraySegmentFormatter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Exposes the native private constructor publicly. It allocates a native object, wraps it,
        /// and runs that constructor on it. Objects made here are separate from whatever the shared
        /// Instance field holds.
        /// </summary>
        [CallerCount(895)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ByteArraySegmentFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr)) { IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr); Il2CppException.RaiseExceptionIfNecessary(exceptionPtr); }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177184, XrefRangeEnd = 177189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.ArraySegment<byte> value, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            // The segment wrapper holds a boxed native struct, so it is unboxed and passed as a
            // data pointer. Unlike in the array and list formatters, a null value throws here
            // before the native call.
            var param1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var param2 = IL2CPP.Il2CppObjectBaseToPtr(options);
            var methodParams = stackalloc IntPtr[3];
            methodParams[0] = param0;
            methodParams[1] = param1;
            methodParams[2] = param2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_Byte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Reads a byte array segment by passing the reader's data pointer and the options, then
        /// wrapping the returned pointer in a new segment wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177189, XrefRangeEnd = 177199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ArraySegment<byte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            var param1 = IL2CPP.Il2CppObjectBaseToPtr(options);
            var methodParams = stackalloc IntPtr[2];
            methodParams[0] = param0;
            methodParams[1] = param1;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The result goes straight into a new wrapper instance. It is not passed through the
            // object pool or a zero check, as the list formatter's result is.
            return new Il2CppSystem.ArraySegment<byte>(result);
        }

        // Properties
        public static unsafe ByteArraySegmentFormatter Instance
        {
            // Reads the shared native static field on every access, so a value stored by native
            // code is seen on the next read.
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(ByteArraySegmentFormatter.NativeFieldInfoPtr_Instance, &ptr);
                // Zero gives null. Otherwise the pooled wrapper for that address is returned.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ByteArraySegmentFormatter>(ptr);
            }
            // Overwrites the shared native field. Assigning null stores zero.
            set => IL2CPP.il2cpp_field_static_set_value(ByteArraySegmentFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // MessagePack.Formatters.ListFormatter<T>
    public sealed class ListFormatter<T> : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_List_1_T_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_List_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A per-T static constructor built the same way as ArrayFormatter&lt;T&gt;'s. The open
        /// ListFormatter`1 class is closed over T's registered native class before its three
        /// methods are found by token.
        /// </summary>
        static ListFormatter()
        {
            Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ListFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_List_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100663804);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_List_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100663805);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100663806);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177199, XrefRangeEnd = 177206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Collections.Generic.List<T> value, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            // A null list is passed as zero.
            var param1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var param2 = IL2CPP.Il2CppObjectBaseToPtr(options);
            var methodParams = stackalloc IntPtr[3];
            methodParams[0] = param0;
            methodParams[1] = param1;
            methodParams[2] = param2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_List_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Reads a list through the native method. Marshalling uses the same two slots as the array
        /// formatter, but the result is handled as an ordinary object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177206, XrefRangeEnd = 177224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            // Null options are passed as zero.
            var param1 = IL2CPP.Il2CppObjectBaseToPtr(options);
            var methodParams = stackalloc IntPtr[2];
            methodParams[0] = param0;
            methodParams[1] = param1;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_List_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result maps to null. Any other address is wrapped through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(result);
        }

        // Constructors
        public ListFormatter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates and constructs a native list formatter for the closed T, and rethrows any
        /// exception from the native constructor.
        /// </summary>
        [CallerCount(97)]
        [CachedScanResults(RefRangeStart = 15719, RefRangeEnd = 15816, XrefRangeStart = 15719, XrefRangeEnd = 15816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr)) { IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr); Il2CppException.RaiseExceptionIfNecessary(exceptionPtr); }
    }
}
