/*
 * Lets managed code use a native MessagePack formatter for nullable 32-bit unsigned integers
 * through the IL2CPP runtime. The static constructor runs first and resolves the native class, the
 * static Instance field and three methods, then caches them in the static pointers. Every other
 * member depends on those cached pointers. Each instance method packs its arguments into a native
 * argument array and calls il2cpp_runtime_invoke on the resolved method with this object's native
 * pointer. It then turns any native exception into a managed one. On the managed side, each object
 * holds only the native pointer it wraps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class NullableUInt32Formatter : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static Instance field, set once in the static constructor and used by
    /// both accessors of the Instance property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;

    public static unsafe NullableUInt32Formatter Instance
    {
        get
        {
            IntPtr value;
            // Copies the field's current native pointer into a local. A zero pointer becomes null;
            // any other pointer is handed to Il2CppObjectPool.Get, which supplies the managed
            // wrapper for that native object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
            IntPtr intPtr = value;
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullableUInt32Formatter>(intPtr));
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used in the methods below, turns a
            // null value into a zero pointer, so assigning null clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NullableUInt32Formatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception raised by the native constructor is rethrown here, after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177886, XrefRangeEnd = 177891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<uint> value, MessagePackSerializerOptions options)
    {
        // Throws if this wrapper has no native object; the returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for each native parameter, in declaration order: writer, value, options.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
        // The nullable goes in as a pointer to its unboxed data, as a value-type argument needs,
        // while options goes in as a reference pointer that can be zero.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177891, XrefRangeEnd = 177896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<uint> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer returned by invoke goes to the Nullable wrapper's pointer constructor; it is
        // not unboxed here.
        return new Il2CppSystem.Nullable<uint>(intPtr);
    }

    public NullableUInt32Formatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static NullableUInt32Formatter()
    {
        // The class pointer has to be set before the lookups below, because each one takes it as
        // input. class_init makes sure the native class is initialised before its static field is
        // read.
        Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableUInt32Formatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr, "Instance");
        // Methods are looked up by token, not by name. Each lookup fills the pointer that the
        // matching member above passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr, 100663940);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr, 100663941);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr, 100663942);
    }
}
