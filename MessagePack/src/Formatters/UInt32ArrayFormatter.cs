/*
 * Lets managed code use a native MessagePack formatter for arrays of 32-bit unsigned integers
 * through the IL2CPP runtime. The static constructor resolves the native class, the Instance field
 * and three methods by token. Every call made later depends on those cached pointers. Serialize
 * and Deserialize each build a small native argument array and invoke the resolved method on this
 * object's native pointer. Native exceptions are rethrown through Il2CppException. Arrays cross
 * the boundary as native object pointers and come back as pooled Il2CppStructArray wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class UInt32ArrayFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Instance field; the getter reads it and the setter writes it
    /// through the runtime's static-field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;

    public static unsafe UInt32ArrayFormatter Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
            IntPtr intPtr = value;
            // A zero field value means no instance is stored, so the getter returns null instead
            // of a wrapper around a zero pointer.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UInt32ArrayFormatter>(intPtr));
        }
        set
        {
            // A null value is stored as a zero pointer, because this call does not throw on null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UInt32ArrayFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177896, XrefRangeEnd = 177900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<uint> value, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three argument slots, in the native method's parameter order.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
        // Unlike the writer, the array is a reference type and is passed as its object pointer. A
        // null array is passed as a zero pointer instead of throwing.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177900, XrefRangeEnd = 177908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppStructArray<uint> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The exception check comes before the result is used, so a failed native call never
        // reaches the wrapping step below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null. Otherwise Il2CppObjectPool.Get wraps the native array
        // pointer as an Il2CppStructArray of uint.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
    }

    public UInt32ArrayFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static UInt32ArrayFormatter()
    {
        // Runs once before any member is used. It sets the class pointer first, because the field
        // and method lookups that follow all read it.
        Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt32ArrayFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr, 100663944);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr, 100663945);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr, 100663946);
    }
}
