/*
 * Lets managed code call a native RectOffset formatter through the IL2CPP runtime, in both
 * directions. The static constructor finds the native class, initializes it and resolves its
 * method handles, in that order. Serialize passes the writer by address and the RectOffset and
 * options as object pointers. Deserialize returns a wrapper around the native RectOffset, or null.
 * Because RectOffset is a reference type, its value crosses the boundary as an object pointer, not
 * as a boxed struct as in the struct formatters.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace MessagePack.Unity
{
    public sealed class RectOffsetFormatter : Il2CppSystem.Object
    {
        static RectOffsetFormatter()
        {
            // Stores the native class for this wrapper type; the method lookups and object
            // allocation below depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.RectOffsetFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "RectOffsetFormatter");
            // Runs the native class's static initialization before any method is resolved or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.RectOffsetFormatter>.NativeClassPtr);
            // Resolves method handles by metadata token from the class pointer stored above.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RectOffset_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.RectOffsetFormatter>.NativeClassPtr, 100663711);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RectOffset_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.RectOffsetFormatter>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.RectOffsetFormatter>.NativeClassPtr, 100663713);
        }

        /// <summary>
        /// Writes a RectOffset through the native formatter; any output it produces lands in the
        /// writer's own boxed data, reached through its unboxed address.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176155, XrefRangeEnd = 176165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, UnityEngine.RectOffset value, MessagePack.MessagePackSerializerOptions options)
        {
            System.IntPtr exception;
            // The returned pointer is discarded; the call only checks this wrapper before
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in parameter order: writer, value, options.
            System.IntPtr* arguments = stackalloc System.IntPtr[3];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            // The RectOffset is passed as its native object pointer, not unboxed; a null value
            // becomes a zero pointer.
            System.IntPtr* valueArgument = arguments + 1;
            *valueArgument = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Options also go as an object pointer, and null becomes zero.
            System.IntPtr* optionsArgument = arguments + 2;
            *optionsArgument = IL2CPP.Il2CppObjectBaseToPtr(options);
            // A native exception is reported through the out parameter rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RectOffset_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Rethrows a reported native exception as a managed exception; with no return value,
            // this is the only sign the write failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a RectOffset through the native formatter; the result is a native object pointer,
        /// which may be zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176165, XrefRangeEnd = 176184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityEngine.RectOffset Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            System.IntPtr exception;
            // Checks this wrapper before arguments are built; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, reader then options; the reader is passed by address so the native side
            // reads from its boxed data.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            System.IntPtr* optionsArgument = arguments + 1;
            *optionsArgument = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The result is an object reference, so it is not unboxed below.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RectOffset_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Must come before the result is used, since a failed call returns no object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.RectOffset rectOffset;
            // A zero result means the native method returned null, so no wrapper is made.
            if (result == IntPtr.Zero)
                rectOffset = null;
            else
                rectOffset = Il2CppObjectPool.Get<UnityEngine.RectOffset>(result);
            return rectOffset;
        }

        /// <summary>
        /// Allocates a native object through the chained constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(895)]
        public unsafe RectOffsetFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectOffsetFormatter>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor has no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, such as one returned from a native call, without
        /// running its native constructor.
        /// </summary>
        public RectOffsetFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set only in the static constructor and shared by every instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RectOffset_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RectOffset_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
