/*
 * Bridges to the native IL2CPP TimeSpanFormatter class. Managed code can create an instance,
 * deserialize a TimeSpan from a MessagePack reader, and get or set the static Instance formatter.
 * The static constructor resolves the class, the Instance field and the method handles once. The
 * instance constructor, Deserialize and the property then call into the native runtime only
 * through those cached handles, raising any native exception as a managed one.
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

public sealed class TimeSpanFormatter : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TimeSpan_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TimeSpan_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static TimeSpanFormatter()
    {
        // Every later handle depends on this class pointer, so it must be resolved and stored
        // before the field and method lookups run.
        Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TimeSpanFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr, "Instance");
        // Methods are located by metadata token rather than by name, so each token must belong to
        // the same native assembly as the class pointer.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TimeSpan_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TimeSpan_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr, 100663854);
    }

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeSpanFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        // A zero pointer means the native constructor completed; anything else is raised here, so
        // a failed construction surfaces as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177628, XrefRangeEnd = 177629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.TimeSpan Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)reader));
        // The options argument goes through the conversion without the NotNull check, unlike
        // reader and this.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TimeSpan_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The TimeSpan result is boxed by il2cpp_runtime_invoke and copied out through its unboxed
        // data address.
        return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public TimeSpanFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe IMessagePackFormatter<Il2CppSystem.TimeSpan> Instance
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (byte*)(&zero));
            // Null is returned when the native static field holds no object. Otherwise the pointer
            // is wrapped as IMessagePackFormatter of TimeSpan through Il2CppObjectPool.
            return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<Il2CppSystem.TimeSpan>>(zero);
        }
        set
        {
            // Writes the native pointer of the given wrapper into the static field, replacing the
            // formatter later reads of Instance will return.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
