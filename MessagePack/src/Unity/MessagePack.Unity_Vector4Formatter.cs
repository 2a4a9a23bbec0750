/*
 * Wraps a native Vector4 formatter so managed code can construct one and deserialize a Vector4
 * through the native method. The static constructor records the class pointer in the per-type
 * store, initializes the class and looks up three methods from numeric tokens. The constructors
 * and Deserialize read those stored pointers. Deserialize passes the reader's boxed data and the
 * options pointer, invokes the native method on this instance, rethrows any exception it reports
 * and copies the unboxed Vector4 back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Buffers;
using UnityEngine;

namespace MessagePack.Unity;

public sealed class Vector4Formatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector4_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector4_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Vector4Formatter()
    {
        // The pointer goes into the per-type store because the allocating constructor reads it
        // from there.
        Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "Vector4Formatter");
        // The native class is initialized before any of its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector4_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector4_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr, 100663671);
    }

    /// <summary>
    /// Deserializes a <see cref="Vector4" /> value.
    /// </summary>
    /// <param name="reader">The reader to deserialize from.</param>
    /// <param name="options">The options to use for deserialization.</param>
    /// <returns>The deserialized value.</returns>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175797, XrefRangeEnd = 175809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector4 Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        // Kept for its check on this; its return value is dropped.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        nint* param = stackalloc nint[2];
        *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector4_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // A native failure is rethrown here, so unboxing happens only after success.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is unboxed to a pointer, and dereferencing it copies the four floats
        // into the returned Vector4.
        return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The native object is allocated in the chained call, so this wraps it before the native
    /// constructor runs on it.
    /// </summary>
    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector4Formatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no parameters, so the argument array is null.
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object and does not run its native constructor; the allocating
    /// constructor above uses this after allocation.
    /// </summary>
    public Vector4Formatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
