/*
 * Lets managed code call a native Color32 formatter through the IL2CPP runtime. The static
 * constructor finds the native class and its method handles once, in a fixed order. The
 * parameterless constructor allocates a native instance and runs its native constructor.
 * Deserialize puts the reader and options into a pointer array, invokes the native method,
 * rethrows any native exception and copies the Color32 out of the boxed result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace MessagePack.Unity
{
    public sealed class Color32Formatter : Il2CppSystem.Object
    {
        static Color32Formatter()
        {
            // Finds the native class by assembly, namespace and class name and stores it for this
            // wrapper type; every later lookup and allocation here reads this pointer, so it must
            // be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Color32Formatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "Color32Formatter");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Color32Formatter>.NativeClassPtr);
            // Resolves each method handle by metadata token against the class pointer stored
            // above, so these lines depend on that lookup.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Color32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Color32Formatter>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Color32_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Color32Formatter>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Unity.Color32Formatter>.NativeClassPtr, 100663710);
        }

        /// <summary>
        /// Reads a Color32 through the native formatter. The reader goes in by address, so reads
        /// made natively act on the reader's own boxed data, and the struct result comes back
        /// boxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176143, XrefRangeEnd = 176155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityEngine.Color32 Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            System.IntPtr exception;
            // The returned pointer is discarded; the call only checks this wrapper before any
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes one pointer per parameter, in declaration order: reader
            // first, then options.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            // Options are passed as an object pointer; this conversion, unlike the NotNull form,
            // lets a null options reach the native side as a zero pointer.
            System.IntPtr* optionsArgument = arguments + 1;
            *optionsArgument = IL2CPP.Il2CppObjectBaseToPtr(options);
            // A native exception is reported through the out parameter instead of being thrown
            // here.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Color32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Must come before the result is read, since no Color32 can be unboxed when the call
            // failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the value type boxed; unboxing gives a pointer to the struct
            // inside the box, and dereferencing copies it out.
            return *(UnityEngine.Color32*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a new native object through the chained constructor, which wraps it, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(895)]
        public unsafe Color32Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the allocating
        /// constructor chains here first.
        /// </summary>
        public Color32Formatter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles are written only by the static constructor and shared by all instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Color32_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Color32_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
