/*
 * Gives managed code a Vector3 formatter backed by a native object, with Deserialize forwarded to
 * the native implementation. The static constructor publishes the class pointer to a shared
 * per-type store, initializes the class and resolves three methods by numeric token. The
 * allocating constructor and Deserialize use those results. A Deserialize call builds an argument
 * block from the reader and options, invokes the native method on this instance, rethrows any
 * native failure and copies the unboxed Vector3 result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Buffers;
using UnityEngine;

namespace MessagePack.Unity;

public sealed class Vector3Formatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector3_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector3_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Vector3Formatter()
    {
        // The class pointer is stored where the parameterless constructor can read it when it
        // allocates a native instance.
        Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "Vector3Formatter");
        // The native class's static initialization runs before the method pointers are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector3_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr, 100663666);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector3_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr, 100663668);
    }

    /// <summary>
    /// Deserializes a <see cref="Vector3" /> value.
    /// </summary>
    /// <param name="reader">The reader to deserialize from.</param>
    /// <param name="options">The options to use for deserialization.</param>
    /// <returns>The deserialized value.</returns>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175783, XrefRangeEnd = 175792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        // Only the check on this matters here; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        nint* param = stackalloc nint[2];
        *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector3_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // Any native exception becomes a managed throw before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing the returned object gives a pointer to the Vector3 data; dereferencing copies
        // its three floats into the returned value.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The chained call allocates the native object, so this is bound to it before the native
    /// constructor is invoked.
    /// </summary>
    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3Formatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Formatter>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A null argument array is passed because the native constructor takes no parameters.
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object without invoking its native constructor; the parameterless
    /// constructor above chains here after allocating.
    /// </summary>
    public Vector3Formatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
