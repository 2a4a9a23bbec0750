/*
 * Exposes the native IL2CPP GuidFormatter to managed code. Callers can build an instance, call
 * Deserialize to read a Guid from a MessagePack reader, and access the static Instance field. The
 * static constructor looks up the native class and caches handles for one field and the methods.
 * Each wrapper member marshals its arguments into native pointers, calls through these handles,
 * and turns a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class GuidFormatter : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Guid_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Guid_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static GuidFormatter()
    {
        Il2CppClassPointerStore<GuidFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "GuidFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidFormatter>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token; both
        // lookups use the class pointer stored two lines above.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidFormatter>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Guid_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidFormatter>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Guid_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidFormatter>.NativeClassPtr, 100663862);
    }

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GuidFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidFormatter>.NativeClassPtr))
    {
        // Receives any exception the native constructor throws; this is checked only after the
        // invoke has returned.
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177656, XrefRangeEnd = 177681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Guid Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // Reader and options are passed as raw pointers in this array. Reader is given as the
        // address of its unboxed data, and options as an object pointer without a null check.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)reader));
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Guid_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native call returns a boxed Guid. The unboxed address is read as an
        // Il2CppSystem.Guid and copied into the return value.
        return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public GuidFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe IMessagePackFormatter<Il2CppSystem.Guid> Instance
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // The native static field is copied into the local by address. A zero value yields
            // null, and anything else is wrapped through Il2CppObjectPool as the formatter
            // interface.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (byte*)(&zero));
            return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<Il2CppSystem.Guid>>(zero);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
