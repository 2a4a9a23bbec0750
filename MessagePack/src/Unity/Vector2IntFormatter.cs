/*
 * Exposes a native Vector2Int formatter to managed code through the IL2CPP runtime. The static
 * constructor finds the class, initializes it and then resolves method handles by token.
 * Constructing a wrapper allocates its native object and runs the native constructor on it.
 * Deserialize sends the reader by address and options by pointer to the native method, rethrows
 * any native exception and copies the Vector2Int out of the boxed value the runtime returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace MessagePack.Unity
{
    public sealed class Vector2IntFormatter : Il2CppSystem.Object
    {
        static Vector2IntFormatter()
        {
            // Stores the native class for this wrapper type; all method lookups and allocation in
            // this class read it, so it comes first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Vector2IntFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "Vector2IntFormatter");
            // Static initialization of the native class must run before its methods are resolved
            // or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Vector2IntFormatter>.NativeClassPtr);
            // Each handle is looked up by metadata token on the class pointer set above.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector2Int_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Vector2IntFormatter>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2Int_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Vector2IntFormatter>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Vector2IntFormatter>.NativeClassPtr, 100663719);
        }

        /// <summary>
        /// Reads a Vector2Int through the native formatter; the struct comes back boxed and is
        /// copied out at the end.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176196, XrefRangeEnd = 176203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityEngine.Vector2Int Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            System.IntPtr exception;
            // Checks this wrapper before arguments are built; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer per parameter, in order: reader, then options.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            // Options are passed as an object pointer, so a null options reaches the native side
            // as zero.
            System.IntPtr* optionsArgument = arguments + 1;
            *optionsArgument = IL2CPP.Il2CppObjectBaseToPtr(options);
            // Native failures come back through the out parameter, not as a thrown exception.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2Int_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Runs before the unbox, because a failed call returns no Vector2Int.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the struct inside the returned box; dereferencing
            // copies both components into a managed Vector2Int.
            return *(UnityEngine.Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native object through the chained constructor and wraps it, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(895)]
        public unsafe Vector2IntFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; its native constructor is not run.
        /// </summary>
        public Vector2IntFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles written only by the static constructor and shared by all instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector2Int_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2Int_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
