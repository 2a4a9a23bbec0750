/*
 * Lets managed code create a native Vector2 formatter and read a Vector2 through the native
 * Deserialize. The static constructor sets up the shared class pointer, runs native class
 * initialization and resolves the serialize, deserialize and constructor methods from numeric
 * tokens, in that order. Every later member reads those values. Deserialize packs the reader and
 * options into a two-slot argument block, invokes on this native instance, rethrows any native
 * exception and copies the unboxed Vector2 out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Buffers;
using UnityEngine;

namespace MessagePack.Unity;

public sealed class Vector2Formatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector2_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Vector2Formatter()
    {
        // The pointer is kept in the per-type store because the allocating constructor below reads
        // it from there to create native instances.
        Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "Vector2Formatter");
        // Class initialization runs before the token lookups, so the native static state is ready
        // before any resolved method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector2_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr, 100663663);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr, 100663664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr, 100663665);
    }

    /// <summary>
    /// Deserializes a <see cref="Vector2" /> value.
    /// </summary>
    /// <param name="reader">The reader to deserialize from.</param>
    /// <param name="options">The options to use for deserialization.</param>
    /// <returns>The deserialized value.</returns>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175772, XrefRangeEnd = 175779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        // The result is discarded; the call is there only for its check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        nint* param = stackalloc nint[2];
        *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // This rethrows a native exception before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result pointer refers to a boxed Vector2; unboxing and dereferencing copies the two
        // floats into the returned struct.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Native allocation happens in the chained call, so this already wraps a live object when the
    /// native constructor is invoked below.
    /// </summary>
    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2Formatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor takes no arguments, so a null argument array suffices.
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not invoke its native constructor; the
    /// allocating constructor above relies on this after creating the object.
    /// </summary>
    public Vector2Formatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
