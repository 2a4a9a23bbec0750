/*
 * Gives managed code access to a MessagePack serializer class and its nested types that live in
 * the IL2CPP runtime. Static constructors resolve native class, field and method handles once.
 * Calls then pack their arguments into a stack array of pointers and invoke the native method
 * through the runtime. Static fields of the native class are read and written through field
 * handles. CompiledMethods instance fields are read at the field's offset and written with a GC
 * write barrier. Generic methods are closed over T on first use and cached per T, and returned
 * object pointers become pooled proxies or are unboxed for int and bool results.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack.Formatters;
using MessagePack.Internal;
using UnityEngine;

namespace MessagePack
{
    /// <summary>
    /// Abstract proxy for the native serializer class; it has no native constructor binding and
    /// only wraps existing pointers, so its useful surface is the static members and nested types.
    /// </summary>
    public abstract class MessagePackSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Native static field handles, resolved by name in the static constructor and used by the
        /// static properties through GetStaticReference and SetStaticReference.
        /// </summary>
        private static readonly nint CreateCompiledMethodsField;
        private static readonly nint SerializesField;
        private static readonly nint ScratchArrayField;
        private static readonly nint LZ4CodecEncodeField;
        private static readonly nint LZ4CodecDecodeField;
        /// <summary>
        /// Native method handles. Those passed to MakeGenericMethodPointer are open generic
        /// definitions that must be closed over a type argument before they can be invoked.
        /// </summary>
        private static readonly nint GetDefaultOptionsMethod;
        private static readonly nint SetDefaultOptionsMethod;
        private static readonly nint SerializeToWriterMethod;
        private static readonly nint SerializeToBytesMethod;
        private static readonly nint DeserializeFromReaderMethod;
        private static readonly nint DeserializeFromMemoryMethod;
        private static readonly nint DeserializeFromMemoryWithLengthMethod;
        private static readonly nint DeserializeFromStreamMethod;
        private static readonly nint TryDeserializeFromMemoryStreamMethod;
        private static readonly nint DeserializeFromSequenceMethod;
        private static readonly nint LZ4OperationMethod;
        private static readonly nint TryDecompressMethod;
        private static readonly nint ToLZ4BinaryCoreMethod;
        private static readonly nint GetUInt32WriteSizeMethod;
        private static readonly nint WriteBin32HeaderMethod;
        private static readonly nint IsFixedSizePrimitiveTypeHelperMethod;

        /// <summary>
        /// Stores the native class pointer first, because every field and method lookup below takes
        /// it. The nested types' static constructors also read it from the class pointer store to
        /// find themselves.
        /// </summary>
        static MessagePackSerializer()
        {
            // The class is found by assembly file, namespace and type name; the nested types are
            // later located relative to this pointer.
            Il2CppClassPointerStore<MessagePackSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackSerializer");
            nint classPtr = Il2CppClassPointerStore<MessagePackSerializer>.NativeClassPtr;
            CreateCompiledMethodsField = IL2CPP.GetIl2CppField(classPtr, "CreateCompiledMethods");
            SerializesField = IL2CPP.GetIl2CppField(classPtr, "Serializes");
            ScratchArrayField = IL2CPP.GetIl2CppField(classPtr, "scratchArray");
            LZ4CodecEncodeField = IL2CPP.GetIl2CppField(classPtr, "LZ4CodecEncode");
            LZ4CodecDecodeField = IL2CPP.GetIl2CppField(classPtr, "LZ4CodecDecode");
            // Methods are looked up by metadata token rather than by name, so overloads sharing
            // one name still resolve to distinct handles.
            GetDefaultOptionsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
            SetDefaultOptionsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
            SerializeToWriterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
            SerializeToBytesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
            DeserializeFromReaderMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
            DeserializeFromMemoryMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
            DeserializeFromMemoryWithLengthMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
            DeserializeFromStreamMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
            TryDeserializeFromMemoryStreamMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
            DeserializeFromSequenceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
            LZ4OperationMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
            TryDecompressMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
            ToLZ4BinaryCoreMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
            GetUInt32WriteSizeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
            WriteBin32HeaderMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
            IsFixedSizePrimitiveTypeHelperMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
        }

        /// <summary>
        /// Wraps an already existing native object pointer; no native constructor runs here.
        /// </summary>
        public MessagePackSerializer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The options accessors are static native methods, so they pass a zero instance pointer to
        /// InvokeMethod.
        /// </summary>
        public static unsafe MessagePackSerializerOptions DefaultOptions
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173643, XrefRangeEnd = 173647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed. A zero result
                // becomes null through ToManaged.
                return ToManaged<MessagePackSerializerOptions>(InvokeMethod(GetDefaultOptionsMethod, 0, null));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173647, XrefRangeEnd = 173652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One slot holds the options object pointer; assigning null stores a zero pointer.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeMethod(SetDefaultOptionsMethod, 0, (void**)arguments);
            }
        }

        /// <summary>
        /// Factory delegate kept in a native static field, mapping a Type to a CompiledMethods
        /// instance. The getter returns a proxy for whatever pointer the field holds, and the
        /// setter overwrites that pointer directly.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, CompiledMethods> CreateCompiledMethods
        {
            get { return ToManaged<Il2CppSystem.Func<Il2CppSystem.Type, CompiledMethods>>(GetStaticReference(CreateCompiledMethodsField)); }
            set { SetStaticReference(CreateCompiledMethodsField, value); }
        }

        /// <summary>
        /// Native table of CompiledMethods keyed by type, read and replaced through its static
        /// field like the other static properties.
        /// </summary>
        public static unsafe ThreadsafeTypeKeyHashTable<CompiledMethods> Serializes
        {
            get { return ToManaged<ThreadsafeTypeKeyHashTable<CompiledMethods>>(GetStaticReference(SerializesField)); }
            set { SetStaticReference(SerializesField, value); }
        }

        /// <summary>
        /// Byte array held in a native static field; the getter hands back a proxy over the same
        /// native array, not a managed copy.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> scratchArray
        {
            get { return ToManaged<Il2CppStructArray<byte>>(GetStaticReference(ScratchArrayField)); }
            set { SetStaticReference(ScratchArrayField, value); }
        }

        /// <summary>
        /// Native static delegate fields used as the lz4Operation argument shapes expected by
        /// LZ4Operation: one for encoding and one for decoding.
        /// </summary>
        public static unsafe LZ4Transform LZ4CodecEncode
        {
            get { return ToManaged<LZ4Transform>(GetStaticReference(LZ4CodecEncodeField)); }
            set { SetStaticReference(LZ4CodecEncodeField, value); }
        }

        public static unsafe LZ4Transform LZ4CodecDecode
        {
            get { return ToManaged<LZ4Transform>(GetStaticReference(LZ4CodecDecodeField)); }
            set { SetStaticReference(LZ4CodecDecodeField, value); }
        }

        /// <summary>
        /// Deserializes a T from a reader by calling the native generic method closed over T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173723, XrefRangeEnd = 173763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T Deserialize<T>(ref MessagePackReader reader, MessagePackSerializerOptions options = null)
        {
            // Slot 0 is the reader's data and slot 1 the options pointer, in the order the native
            // signature declares them.
            nint* arguments = stackalloc nint[2];
            // The reader is passed as a pointer to its unboxed data. The NotNull conversion
            // rejects a null reader before the call.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            // Null options are sent as a zero pointer.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // Reading Pointer runs the holder's static initializer on first use for this T. That
            // closes the generic method once, and later calls reuse the cached handle.
            nint result = InvokeMethod(GenericDeserializeFromReader<T>.Pointer, 0, (void**)arguments);
            // Converts the returned object pointer into a T, reading a value type out of its box
            // or wrapping a reference.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Deserializes a T from a read-only memory block, with options and a cancellation token.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 173769, RefRangeEnd = 173771, XrefRangeStart = 173763, XrefRangeEnd = 173769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T Deserialize<T>(Il2CppSystem.ReadOnlyMemory<byte> buffer, MessagePackSerializerOptions options = null, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
        {
            // ReadOnlyMemory and CancellationToken are value types, so both are passed as pointers
            // to their unboxed data rather than as object references.
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            arguments[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            nint result = InvokeMethod(GenericDeserializeFromMemory<T>.Pointer, 0, (void**)arguments);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Deserializes a T from a stream. The stream is a reference type, so it goes in as its
        /// object pointer without unboxing, and a null stream becomes a zero pointer.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 173818, RefRangeEnd = 173824, XrefRangeStart = 173786, XrefRangeEnd = 173818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T Deserialize<T>(Il2CppSystem.IO.Stream stream, MessagePackSerializerOptions options = null, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
        {
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            arguments[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            nint result = InvokeMethod(GenericDeserializeFromStream<T>.Pointer, 0, (void**)arguments);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Deserializes a T from a byte sequence, also handing over the stream that the native
        /// method may rewind. All four arguments are passed in declaration order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173846, XrefRangeEnd = 173865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T DeserializeFromSequenceAndRewindStreamIfPossible<T>(Il2CppSystem.IO.Stream streamToRewind, MessagePackSerializerOptions options, Il2CppSystem.Buffers.ReadOnlySequence<byte> sequence, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            nint* arguments = stackalloc nint[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(streamToRewind);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The sequence and the token are structs and are sent as pointers to their unboxed
            // data; the stream and the options are sent as object pointers.
            arguments[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sequence));
            arguments[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            nint result = InvokeMethod(GenericDeserializeFromSequence<T>.Pointer, 0, (void**)arguments);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Runs an LZ4 transform delegate over the input sequence into the output span and returns
        /// the int the native method produces.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 173900, RefRangeEnd = 173903, XrefRangeStart = 173865, XrefRangeEnd = 173900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int LZ4Operation([In] ref Il2CppSystem.Buffers.ReadOnlySequence<byte> input, Il2CppSystem.Span<byte> output, LZ4Transform lz4Operation)
        {
            nint* arguments = stackalloc nint[3];
            // The input is passed as the proxy's object pointer itself, while the output span
            // below is unboxed to its data.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(input);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(lz4Operation);
            nint result = InvokeMethod(LZ4OperationMethod, 0, (void**)arguments);
            // The runtime returns value-type results boxed, so the int is read from the box's data
            // rather than from the pointer itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native decompression routine with the reader's data and a buffer writer,
        /// returning its success flag.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 173989, RefRangeEnd = 173990, XrefRangeStart = 173903, XrefRangeEnd = 173989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool TryDecompress(ref MessagePackReader reader, Il2CppSystem.Buffers.IBufferWriter<byte> writer)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            // The writer is an interface reference, so it is passed as an object pointer; null
            // becomes zero.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            nint result = InvokeMethod(TryDecompressMethod, 0, (void**)arguments);
            // The bool result arrives boxed and is read from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native helper whether the given type is a fixed-size primitive for MessagePack.
        /// Like the other bool results, the answer is read out of the returned box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174092, XrefRangeEnd = 174165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsMessagePackFixedSizePrimitiveTypeHelper(Il2CppSystem.Type type)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            nint result = InvokeMethod(IsFixedSizePrimitiveTypeHelperMethod, 0, (void**)arguments);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Every native method call in this file funnels through here. The instance pointer is zero
        /// for static methods, and the argument array must match the native parameter list in count
        /// and order.
        /// </summary>
        private static unsafe nint InvokeMethod(nint method, nint instance, void** arguments)
        {
            nint exception;
            // A native exception is reported through the out pointer rather than thrown across the
            // boundary.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            // Raises a managed exception when the native call reported one, so callers never read
            // a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a native object pointer to a managed proxy; zero gives null, and any other pointer
        /// is resolved through the interop object pool.
        /// </summary>
        private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Copies a pointer-sized static field into a local, which suits the reference-typed fields
        /// read through it; the result is the raw object pointer.
        /// </summary>
        private static unsafe nint GetStaticReference(nint field)
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Stores the object pointer of the given proxy into the static field, or zero when the
        /// value is null.
        /// </summary>
        private static unsafe void SetStaticReference(nint field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Closes an open generic method over T by going through runtime reflection. It gets the
        /// MethodInfo object for the handle, builds the Type for T from T's stored class pointer,
        /// calls MakeGenericMethod, and converts the result back to a method handle. T's class
        /// pointer must already be stored for this to resolve.
        /// </summary>
        private static nint MakeGenericMethodPointer<T>(nint method)
        {
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<MessagePackSerializer>.NativeClassPtr));
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // A one-element type array, because every generic method closed here takes a single
            // type argument.
            var genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Native object that holds one delegate per serialize and deserialize shape. It is created
        /// for a given Type through the native constructor and is read through instance-field
        /// accessors.
        /// </summary>
        public class CompiledMethods : Il2CppSystem.Object
        {
            /// <summary>
            /// Instance field handles; the accessors turn them into byte offsets inside the object
            /// rather than reading them as statics.
            /// </summary>
            private static readonly nint SerializeTOptionsField;
            private static readonly nint SerializeStreamField;
            private static readonly nint SerializeAsyncStreamField;
            private static readonly nint SerializeWriterField;
            private static readonly nint SerializeBufferWriterField;
            private static readonly nint DeserializeReaderField;
            private static readonly nint DeserializeStreamField;
            private static readonly nint DeserializeAsyncStreamField;
            private static readonly nint DeserializeMemoryField;
            private static readonly nint DeserializeSequenceField;
            private static readonly nint ConstructorMethod;
            private static readonly nint GetMethodMethod;

            /// <summary>
            /// Finds this nested type through the outer class pointer, so that pointer must already
            /// be stored when this runs.
            /// </summary>
            static CompiledMethods()
            {
                Il2CppClassPointerStore<CompiledMethods>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessagePackSerializer>.NativeClassPtr, "CompiledMethods");
                nint classPtr = Il2CppClassPointerStore<CompiledMethods>.NativeClassPtr;
                // Runs the native class initializer before any field is used, so native static
                // state of the class is ready.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                SerializeTOptionsField = IL2CPP.GetIl2CppField(classPtr, "Serialize_T_Options");
                SerializeStreamField = IL2CPP.GetIl2CppField(classPtr, "Serialize_Stream_T_Options_CancellationToken");
                SerializeAsyncStreamField = IL2CPP.GetIl2CppField(classPtr, "SerializeAsync_Stream_T_Options_CancellationToken");
                SerializeWriterField = IL2CPP.GetIl2CppField(classPtr, "Serialize_MessagePackWriter_T_Options");
                SerializeBufferWriterField = IL2CPP.GetIl2CppField(classPtr, "Serialize_IBufferWriter_T_Options_CancellationToken");
                DeserializeReaderField = IL2CPP.GetIl2CppField(classPtr, "Deserialize_MessagePackReader_Options");
                DeserializeStreamField = IL2CPP.GetIl2CppField(classPtr, "Deserialize_Stream_Options_CancellationToken");
                DeserializeAsyncStreamField = IL2CPP.GetIl2CppField(classPtr, "DeserializeAsync_Stream_Options_CancellationToken");
                DeserializeMemoryField = IL2CPP.GetIl2CppField(classPtr, "Deserialize_ReadOnlyMemory_Options");
                DeserializeSequenceField = IL2CPP.GetIl2CppField(classPtr, "Deserialize_ReadOnlySequence_Options_CancellationToken");
                ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
                GetMethodMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
            }

            /// <summary>
            /// All delegate properties of this class read their slot through GetReference and write
            /// it through SetReference. A null delegate is stored as a zero pointer and read back
            /// as null.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Object, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken, Il2CppStructArray<byte>> Serialize_T_Options
            {
                get { return ToManaged<Il2CppSystem.Func<Il2CppSystem.Object, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken, Il2CppStructArray<byte>>>(GetReference(SerializeTOptionsField)); }
                set { SetReference(SerializeTOptionsField, value); }
            }
            public unsafe Il2CppSystem.Action<Il2CppSystem.IO.Stream, Il2CppSystem.Object, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken> Serialize_Stream_T_Options_CancellationToken
            {
                get { return ToManaged<Il2CppSystem.Action<Il2CppSystem.IO.Stream, Il2CppSystem.Object, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken>>(GetReference(SerializeStreamField)); }
                set { SetReference(SerializeStreamField, value); }
            }
            public unsafe Il2CppSystem.Func<Il2CppSystem.IO.Stream, Il2CppSystem.Object, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> SerializeAsync_Stream_T_Options_CancellationToken
            {
                get { return ToManaged<Il2CppSystem.Func<Il2CppSystem.IO.Stream, Il2CppSystem.Object, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>(GetReference(SerializeAsyncStreamField)); }
                set { SetReference(SerializeAsyncStreamField, value); }
            }
            /// <summary>
            /// Allocates an uninitialized native object in the chained constructor, then runs the
            /// native constructor on it with the type. The allocation must come first so that
            /// `this` has a pointer to pass as the instance.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 173586, RefRangeEnd = 173587, XrefRangeStart = 172728, XrefRangeEnd = 173586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CompiledMethods(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompiledMethods>.NativeClassPtr))
            {
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
                InvokeMethod(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
            }
            /// <summary>
            /// Wraps an existing native instance, as used when ToManaged resolves a pointer.
            /// </summary>
            public CompiledMethods(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Delegate that serializes an object into a writer passed by reference.
            /// </summary>
            public unsafe MessagePackWriterSerialize Serialize_MessagePackWriter_T_Options
            {
                get { return ToManaged<MessagePackWriterSerialize>(GetReference(SerializeWriterField)); }
                set { SetReference(SerializeWriterField, value); }
            }
            public unsafe Il2CppSystem.Action<Il2CppSystem.Buffers.IBufferWriter<byte>, Il2CppSystem.Object, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken> Serialize_IBufferWriter_T_Options_CancellationToken
            {
                get { return ToManaged<Il2CppSystem.Action<Il2CppSystem.Buffers.IBufferWriter<byte>, Il2CppSystem.Object, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken>>(GetReference(SerializeBufferWriterField)); }
                set { SetReference(SerializeBufferWriterField, value); }
            }
            /// <summary>
            /// Delegate that reads an object back from a reader passed by reference.
            /// </summary>
            public unsafe MessagePackReaderDeserialize Deserialize_MessagePackReader_Options
            {
                get { return ToManaged<MessagePackReaderDeserialize>(GetReference(DeserializeReaderField)); }
                set { SetReference(DeserializeReaderField, value); }
            }
            public unsafe Il2CppSystem.Func<Il2CppSystem.IO.Stream, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Object> Deserialize_Stream_Options_CancellationToken
            {
                get { return ToManaged<Il2CppSystem.Func<Il2CppSystem.IO.Stream, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Object>>(GetReference(DeserializeStreamField)); }
                set { SetReference(DeserializeStreamField, value); }
            }
            public unsafe Il2CppSystem.Func<Il2CppSystem.IO.Stream, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.Object>> DeserializeAsync_Stream_Options_CancellationToken
            {
                get { return ToManaged<Il2CppSystem.Func<Il2CppSystem.IO.Stream, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.Object>>>(GetReference(DeserializeAsyncStreamField)); }
                set { SetReference(DeserializeAsyncStreamField, value); }
            }
            public unsafe Il2CppSystem.Func<Il2CppSystem.ReadOnlyMemory<byte>, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Object> Deserialize_ReadOnlyMemory_Options
            {
                get { return ToManaged<Il2CppSystem.Func<Il2CppSystem.ReadOnlyMemory<byte>, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Object>>(GetReference(DeserializeMemoryField)); }
                set { SetReference(DeserializeMemoryField, value); }
            }
            public unsafe Il2CppSystem.Func<Il2CppSystem.Buffers.ReadOnlySequence<byte>, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Object> Deserialize_ReadOnlySequence_Options_CancellationToken
            {
                get { return ToManaged<Il2CppSystem.Func<Il2CppSystem.Buffers.ReadOnlySequence<byte>, MessagePackSerializerOptions, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Object>>(GetReference(DeserializeSequenceField)); }
                set { SetReference(DeserializeSequenceField, value); }
            }
            /// <summary>
            /// Static native lookup that returns a reflection MethodInfo for the name, type and
            /// parameter types given, or null when the native call returns zero.
            /// </summary>
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 173621, RefRangeEnd = 173631, XrefRangeStart = 173587, XrefRangeEnd = 173621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Il2CppSystem.Reflection.MethodInfo GetMethod(string methodName, Il2CppSystem.Type type, Il2CppReferenceArray<Il2CppSystem.Type> parameters)
            {
                nint* arguments = stackalloc nint[3];
                // The managed string is converted into a native string before the call.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(methodName);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
                arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
                nint result = InvokeMethod(GetMethodMethod, 0, (void**)arguments);
                return ToManaged<Il2CppSystem.Reflection.MethodInfo>(result);
            }

            /// <summary>
            /// Computes the field address as the object pointer plus the field offset and reads one
            /// pointer-sized slot there. For example, an offset of 24 reads the pointer stored 24
            /// bytes past the object's start.
            /// </summary>
            private unsafe nint GetReference(nint field)
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(field));
            }

            /// <summary>
            /// Writes through the GC write barrier instead of a plain store, so the collector sees
            /// the new reference held by this object.
            /// </summary>
            private unsafe void SetReference(nint field, Il2CppObjectBase value)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Native delegate type whose Invoke serializes a value into a writer held by
            /// reference, with options.
            /// </summary>
            public sealed class MessagePackWriterSerialize : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint ConstructorPtr;
                private static readonly nint InvokePtr;
                private static readonly nint BeginInvokePtr;
                private static readonly nint EndInvokePtr;

                /// <summary>
                /// Resolves this delegate type under CompiledMethods, so that class's pointer must
                /// already be stored.
                /// </summary>
                static MessagePackWriterSerialize()
                {
                    Il2CppClassPointerStore<MessagePackWriterSerialize>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompiledMethods>.NativeClassPtr, "MessagePackWriterSerialize");
                    nint classPtr = Il2CppClassPointerStore<MessagePackWriterSerialize>.NativeClassPtr;
                    ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
                    InvokePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
                    BeginInvokePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
                    EndInvokePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
                }

                /// <summary>
                /// Calls the native delegate's Invoke on this instance; the delegate object is the
                /// instance argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172692, XrefRangeEnd = 172710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Invoke(ref MessagePackWriter writer, Il2CppSystem.Object value, MessagePackSerializerOptions options)
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* arguments = stackalloc nint[3];
                    // The writer is a ref parameter, handed over as a pointer to its unboxed data,
                    // so the native side writes to the same struct.
                    arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
                    arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
                    InvokeMethod(InvokePtr, instance, (void**)arguments);
                }

                /// <summary>
                /// Starts the native asynchronous invoke with the writer data, value, options,
                /// callback and state object, in that order, and returns the result handle as a
                /// proxy.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172710, XrefRangeEnd = 172714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref MessagePackWriter writer, Il2CppSystem.Object value, MessagePackSerializerOptions options, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* arguments = stackalloc nint[5];
                    arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
                    arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
                    arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                    arguments[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                    return ToManaged<Il2CppSystem.IAsyncResult>(InvokeMethod(BeginInvokePtr, instance, (void**)arguments));
                }

                /// <summary>
                /// Completes an asynchronous invoke started by BeginInvoke, passing the writer data
                /// again along with the result handle.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(ref MessagePackWriter writer, Il2CppSystem.IAsyncResult result)
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* arguments = stackalloc nint[2];
                    arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
                    arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    InvokeMethod(EndInvokePtr, instance, (void**)arguments);
                }
                public MessagePackWriterSerialize(IntPtr pointer) : base(pointer) { }
            }
            
            /// <summary>
            /// Native delegate type that reads and returns an object from a reader held by
            /// reference, with options.
            /// </summary>
            public sealed class MessagePackReaderDeserialize : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint ConstructorPtr;
                private static readonly nint InvokePtr;
                private static readonly nint BeginInvokePtr;
                private static readonly nint EndInvokePtr;

                static MessagePackReaderDeserialize()
                {
                    Il2CppClassPointerStore<MessagePackReaderDeserialize>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompiledMethods>.NativeClassPtr, "MessagePackReaderDeserialize");
                    nint classPtr = Il2CppClassPointerStore<MessagePackReaderDeserialize>.NativeClassPtr;
                    ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
                    InvokePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
                    BeginInvokePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
                    EndInvokePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
                }

                /// <summary>
                /// Returns the deserialized object as an Il2CppSystem.Object proxy, or null for a
                /// zero pointer.
                /// </summary>
                [CallerCount(0)]
                public unsafe Il2CppSystem.Object Invoke(ref MessagePackReader reader, MessagePackSerializerOptions options)
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* arguments = stackalloc nint[2];
                    // Like the writer delegate, the reader is sent as a pointer to its unboxed data
                    // and must not be null.
                    arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
                    arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
                    return ToManaged<Il2CppSystem.Object>(InvokeMethod(InvokePtr, instance, (void**)arguments));
                }

                /// <summary>
                /// Begins an asynchronous invoke with the reader data, options, callback and state,
                /// returning a proxy for the result handle.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172714, XrefRangeEnd = 172718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref MessagePackReader reader, MessagePackSerializerOptions options, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* arguments = stackalloc nint[4];
                    arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
                    arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
                    arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                    arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                    return ToManaged<Il2CppSystem.IAsyncResult>(InvokeMethod(BeginInvokePtr, instance, (void**)arguments));
                }

                /// <summary>
                /// Finishes the asynchronous invoke and returns the object it produced, mapped
                /// through ToManaged.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Object EndInvoke(ref MessagePackReader reader, Il2CppSystem.IAsyncResult result)
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* arguments = stackalloc nint[2];
                    arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
                    arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    return ToManaged<Il2CppSystem.Object>(InvokeMethod(EndInvokePtr, instance, (void**)arguments));
                }
                public MessagePackReaderDeserialize(IntPtr pointer) : base(pointer) { }
            }
        }

        /// <summary>
        /// Native delegate type that transforms an input byte span into an output span and returns
        /// an int.
        /// </summary>
        public sealed class LZ4Transform : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint ConstructorPtr;
            private static readonly nint InvokePtr;
            private static readonly nint BeginInvokePtr;
            private static readonly nint EndInvokePtr;

            static LZ4Transform()
            {
                Il2CppClassPointerStore<LZ4Transform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessagePackSerializer>.NativeClassPtr, "LZ4Transform");
                nint classPtr = Il2CppClassPointerStore<LZ4Transform>.NativeClassPtr;
                ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
                InvokePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
                BeginInvokePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
                EndInvokePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
            }

            /// <summary>
            /// Both spans are value types and are passed as pointers to their unboxed data; the int
            /// result is read from its box.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 173631, RefRangeEnd = 173632, XrefRangeStart = 173631, XrefRangeEnd = 173631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int Invoke(Il2CppSystem.ReadOnlySpan<byte> input, Il2CppSystem.Span<byte> output)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[2];
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
                arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
                nint result = InvokeMethod(InvokePtr, instance, (void**)arguments);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Starts the transform asynchronously; the spans are unboxed as in Invoke, while the
            /// callback and state go in as object pointers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173632, XrefRangeEnd = 173639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.ReadOnlySpan<byte> input, Il2CppSystem.Span<byte> output, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[4];
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
                arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
                arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                return ToManaged<Il2CppSystem.IAsyncResult>(InvokeMethod(BeginInvokePtr, instance, (void**)arguments));
            }

            /// <summary>
            /// Ends an asynchronous transform and reads the boxed int it returns.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 10275, RefRangeEnd = 10277, XrefRangeStart = 10275, XrefRangeEnd = 10277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint returned = InvokeMethod(EndInvokePtr, instance, (void**)arguments);
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
            public LZ4Transform(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Lets a managed function be used where this native delegate type is expected; the
            /// interop layer builds a native delegate that calls the managed function.
            /// </summary>
            public static implicit operator LZ4Transform(System.Func<Il2CppSystem.ReadOnlySpan<byte>, Il2CppSystem.Span<byte>, int> a)
            {
                return DelegateSupport.ConvertDelegate<LZ4Transform>(a);
            }
            /// <summary>
            /// Combines two delegates into one invocation list through the native Delegate.Combine
            /// and casts the result back to this type.
            /// </summary>
            public static LZ4Transform operator +(LZ4Transform a, LZ4Transform b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<LZ4Transform>();
            }
            /// <summary>
            /// Removes b's invocation list from a. When nothing is left, Remove gives null, so the
            /// cast is skipped. For example, removing a from itself yields null rather than an
            /// empty delegate.
            /// </summary>
            public static LZ4Transform operator -(LZ4Transform a, LZ4Transform b)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                return remaining == null ? null : remaining.Cast<LZ4Transform>();
            }
        }

        /// <summary>
        /// Proxy for a native generic class holding one static bool per type argument; a separate
        /// closed native type is resolved for each T.
        /// </summary>
        public abstract class PrimitiveChecker<T> : Il2CppSystem.Object
        {
            private static readonly nint IsFixedSizePrimitiveField;

            /// <summary>
            /// Builds the closed native type for T: it finds the open nested type by its
            /// arity-suffixed name, makes a Type for T from T's stored class pointer, closes the
            /// open type with MakeGenericType, and turns its handle back into a class pointer. This
            /// runs once per T.
            /// </summary>
            static PrimitiveChecker()
            {
                var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessagePackSerializer>.NativeClassPtr, "PrimitiveChecker`1")));
                var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                Il2CppClassPointerStore<PrimitiveChecker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                // The field handle is taken from the closed class, because each closed type has
                // its own static storage.
                IsFixedSizePrimitiveField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveChecker<T>>.NativeClassPtr, "IsMessagePackFixedSizePrimitive");
            }

            public PrimitiveChecker(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Reads the static bool straight into a local of the same size; no unboxing is needed
            /// because the field is read by value.
            /// </summary>
            public static unsafe bool IsMessagePackFixedSizePrimitive
            {
                get
                {
                    bool value;
                    IL2CPP.il2cpp_field_static_get_value(IsFixedSizePrimitiveField, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Per-T holder for a closed generic method handle. The static initializer runs
        /// MakeGenericMethodPointer on first access to Pointer for that T, and the handle is cached
        /// afterward.
        /// </summary>
        private sealed class GenericSerializeToWriter<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(SerializeToWriterMethod);
        }

        private sealed class GenericSerializeToBytes<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(SerializeToBytesMethod);
        }

        /// <summary>
        /// Holder whose Pointer the reader overload of Deserialize invokes.
        /// </summary>
        private sealed class GenericDeserializeFromReader<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(DeserializeFromReaderMethod);
        }

        /// <summary>
        /// Holder used by the ReadOnlyMemory overload of Deserialize.
        /// </summary>
        private sealed class GenericDeserializeFromMemory<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(DeserializeFromMemoryMethod);
        }

        private sealed class GenericDeserializeFromMemoryWithLength<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(DeserializeFromMemoryWithLengthMethod);
        }

        /// <summary>
        /// Holder used by the Stream overload of Deserialize.
        /// </summary>
        private sealed class GenericDeserializeFromStream<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(DeserializeFromStreamMethod);
        }

        private sealed class GenericTryDeserializeFromMemoryStream<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(TryDeserializeFromMemoryStreamMethod);
        }

        /// <summary>
        /// Holder used by DeserializeFromSequenceAndRewindStreamIfPossible.
        /// </summary>
        private sealed class GenericDeserializeFromSequence<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(DeserializeFromSequenceMethod);
        }
    }
}
