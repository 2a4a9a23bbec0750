/*
 * Wraps a native IL2CPP DateTimeOffsetFormatter object so managed code can construct it, call its
 * Deserialize, and read or replace its static Instance field. The static constructor resolves the
 * native class and caches handles for the field and methods. Every member then works only through
 * those handles, using il2cpp_runtime_invoke or the static field accessors. Any exception the
 * native side reports through the out pointer is rethrown on the managed side right after the
 * call.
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

public sealed class DateTimeOffsetFormatter : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTimeOffset_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTimeOffset_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static DateTimeOffsetFormatter()
    {
        // The class pointer has to be stored first, because each lookup below and every allocation
        // in the parameterless constructor reads it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DateTimeOffsetFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTimeOffset_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTimeOffset_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr, 100663858);
    }

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DateTimeOffsetFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr))
    {
        // The native object was already allocated by il2cpp_object_new and wrapped through the
        // pointer constructor; this invoke runs its native parameterless constructor with no
        // arguments.
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177636, XrefRangeEnd = 177648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.DateTimeOffset Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // Slot 0 takes the unboxed data address of the reader, since a value-type argument is
        // passed by address. Slot 1 takes the options object pointer, which uses the conversion
        // without the NotNull check.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)reader));
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTimeOffset_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // il2cpp_runtime_invoke hands back the DateTimeOffset as a boxed native object. Unboxing
        // gives the address of its data, which is dereferenced to copy the value out.
        return *(Il2CppSystem.DateTimeOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public DateTimeOffsetFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe IMessagePackFormatter<Il2CppSystem.DateTimeOffset> Instance
    {
        get
        {
            // The static field holds an object reference, so a pointer-sized local receives it.
            // Zero means the field is unset and becomes null rather than going through a pool
            // lookup.
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (byte*)(&zero));
            return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<Il2CppSystem.DateTimeOffset>>(zero);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
