/*
 * Gives managed code access to a native LayerMask formatter through the IL2CPP runtime. Class and
 * method handles are found once in the static constructor, the class before its methods. A new
 * wrapper allocates its native object and then runs the native constructor on it. Deserialize
 * passes the reader by address and options by pointer, invokes the native method, turns a reported
 * native exception into a managed throw and copies the LayerMask out of the boxed return value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace MessagePack.Unity
{
    public sealed class LayerMaskFormatter : Il2CppSystem.Object
    {
        static LayerMaskFormatter()
        {
            // Stores the native class for this wrapper type; the method lookups and object
            // allocation below all read it, so it is set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.LayerMaskFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "LayerMaskFormatter");
            // Runs the native class's static initializer before any of its methods are looked up
            // or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.LayerMaskFormatter>.NativeClassPtr);
            // Method handles are found by metadata token on the class pointer set above.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_LayerMask_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.LayerMaskFormatter>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_LayerMask_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.LayerMaskFormatter>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.LayerMaskFormatter>.NativeClassPtr, 100663716);
        }

        /// <summary>
        /// Reads a LayerMask through the native formatter; as a value type it is returned boxed and
        /// copied out at the end.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176187, XrefRangeEnd = 176193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityEngine.LayerMask Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            System.IntPtr exception;
            // The returned pointer is dropped; the call only checks this wrapper before any
            // arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots in parameter order, reader then options.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            // Options go as an object pointer; a null options becomes a zero pointer instead of
            // failing here.
            System.IntPtr* optionsArgument = arguments + 1;
            *optionsArgument = IL2CPP.Il2CppObjectBaseToPtr(options);
            // Any native exception is reported through the out parameter, not thrown.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_LayerMask_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Has to run before unboxing, because a failed call leaves no LayerMask in the result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing points at the struct inside the returned box, and dereferencing copies its
            // value into a managed LayerMask.
            return *(UnityEngine.LayerMask*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native object through the chained constructor, then runs the native
        /// parameterless constructor on it; it receives no arguments, so the argument array is
        /// null.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(895)]
        public unsafe LayerMaskFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; its native constructor is not run.
        /// </summary>
        public LayerMaskFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles written only by the static constructor and shared by all instances of this
        /// wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_LayerMask_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_LayerMask_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
