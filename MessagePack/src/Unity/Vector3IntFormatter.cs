/*
 * Gives managed code a native Vector3Int formatter through the IL2CPP runtime. Class and method
 * handles are resolved once in the static constructor, the class first because the method lookups
 * need it. A new wrapper allocates its native object and runs the native constructor. Deserialize
 * passes the reader by address and options by pointer, invokes the native method, converts a
 * reported native exception into a managed throw and copies the Vector3Int out of the returned
 * box.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace MessagePack.Unity
{
    public sealed class Vector3IntFormatter : Il2CppSystem.Object
    {
        static Vector3IntFormatter()
        {
            // Stores the native class for this wrapper type; the method lookups below and every
            // allocation read this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Vector3IntFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "Vector3IntFormatter");
            // Initializes the native class statically before any of its methods are looked up or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Vector3IntFormatter>.NativeClassPtr);
            // Method handles are resolved by metadata token from the class pointer stored above.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector3Int_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Vector3IntFormatter>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector3Int_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Vector3IntFormatter>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Vector3IntFormatter>.NativeClassPtr, 100663722);
        }

        /// <summary>
        /// Reads a Vector3Int through the native formatter; the reader goes by address, so native
        /// reads act on its own boxed data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176210, XrefRangeEnd = 176222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityEngine.Vector3Int Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            System.IntPtr exception;
            // Only checks this wrapper before arguments are prepared; the returned pointer goes
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in parameter order: reader, then options.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            // Options go as an object pointer; a null options becomes zero instead of failing
            // here.
            System.IntPtr* optionsArgument = arguments + 1;
            *optionsArgument = IL2CPP.Il2CppObjectBaseToPtr(options);
            // Any native exception is reported through the out parameter rather than thrown.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector3Int_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Must come before unboxing, since a failed call leaves no Vector3Int to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value type comes back boxed; unboxing gives a pointer into the box, and
            // dereferencing copies all three components out.
            return *(UnityEngine.Vector3Int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates and wraps a native object through the chained constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(895)]
        public unsafe Vector3IntFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor has no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the allocating
        /// constructor chains here first.
        /// </summary>
        public Vector3IntFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set only by the static constructor and shared by every instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector3Int_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector3Int_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
