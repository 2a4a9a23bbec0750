/*
 * Lets managed code use a native MessagePack formatter for 64-bit unsigned integers through the
 * IL2CPP runtime. The static constructor resolves the native class, the Instance field and the
 * formatter's methods by token, and every member below relies on those pointers. Deserialize
 * invokes the native method, rethrows any native exception, and then unboxes the returned object
 * into a ulong.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class UInt64Formatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt64_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;

    public static unsafe UInt64Formatter Instance
    {
        get
        {
            IntPtr value;
            // Reads the stored native pointer; a zero pointer becomes null, and any other pointer
            // becomes a pooled managed wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
            IntPtr intPtr = value;
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UInt64Formatter>(intPtr));
        }
        set
        {
            // Writes the native pointer of value, or zero when value is null, into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UInt64Formatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177921, XrefRangeEnd = 177922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ulong Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the ulong boxed, so the result is unboxed and its eight bytes are
        // read directly.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public UInt64Formatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static UInt64Formatter()
    {
        // Must run before any lookup below, since each lookup takes the class pointer; class_init
        // then initialises the native class.
        Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt64Formatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr, 100663948);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr, 100663949);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr, 100663950);
    }
}
