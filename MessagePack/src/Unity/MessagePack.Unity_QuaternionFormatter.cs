/*
 * Wraps a native Quaternion formatter object so managed code can create one and deserialize a
 * Quaternion through the native implementation. The static constructor stores the native class
 * pointer in a shared per-type store, initializes the class and resolves three method pointers
 * from numeric tokens. The constructors and Deserialize then depend on those stored values.
 * Deserialize packs the reader and options as raw arguments, invokes the native method on this
 * instance and copies the boxed Quaternion result out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Buffers;
using UnityEngine;

namespace MessagePack.Unity;

public sealed class QuaternionFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Quaternion_MessagePackSerializerOptions_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Quaternion_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static QuaternionFormatter()
    {
        // The class pointer goes into the generic per-type store rather than a local, because the
        // parameterless constructor later reads it from there to allocate instances.
        Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "QuaternionFormatter");
        // The native class's static setup runs before any method pointer is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Quaternion_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Quaternion_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr, 100663674);
    }

    /// <summary>
    /// Deserializes a <see cref="Quaternion" /> value.
    /// </summary>
    /// <param name="reader">The reader to deserialize from.</param>
    /// <param name="options">The options to use for deserialization.</param>
    /// <returns>The deserialized value.</returns>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175809, XrefRangeEnd = 175821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Quaternion Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        // This is called only for its check on this; the result is discarded and the pointer is
        // fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        nint* param = stackalloc nint[2];
        *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Quaternion_byref_MessagePackReader_MessagePackSerializerOptions_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // Any native exception is rethrown here, so the result pointer is unboxed only after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The Quaternion comes back boxed. Unboxing yields a pointer to its data, and
        // dereferencing that pointer copies the struct into the return value.
        return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a native object of the stored class first and passes its pointer to the IntPtr
    /// constructor, so this is bound before the native constructor body is invoked on it.
    /// </summary>
    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuaternionFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor above chains here after allocating.
    /// </summary>
    public QuaternionFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
