/*
 * Gives managed code a handle on the native IL2CPP DecimalFormatter. Through it, callers can
 * allocate and construct an instance, run its Deserialize, and get or set the static Instance
 * field. Native class, field and method handles are resolved once in the static constructor and
 * reused by every member. Each invoke passes an out pointer for a native exception, which is
 * checked and raised immediately.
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

public sealed class DecimalFormatter : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Decimal_MessagePackSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Decimal_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static DecimalFormatter()
    {
        Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DecimalFormatter");
        // Runs the native class's static initialization before any field is read, so Instance
        // already holds whatever the native static constructor assigned.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Decimal_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr, 100663849);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Decimal_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr, 100663850);
    }

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DecimalFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr))
    {
        // Starts at zero and is passed out to the invoke; a non-zero value afterwards is a native
        // exception object that the next line raises as a managed exception.
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177568, XrefRangeEnd = 177621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Decimal Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // A two-element stack array of native pointers matches the two parameters of the native
        // Deserialize, in declaration order: reader first, then options.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)reader));
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Decimal_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The Decimal comes back boxed; it is copied out by value through the unboxed data
        // address, so the caller does not hold a reference into the native box.
        return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public DecimalFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the other formatter wrappers here, this property is typed as the concrete
    /// DecimalFormatter rather than the formatter interface.
    /// </summary>
    public static unsafe DecimalFormatter Instance
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (byte*)(&zero));
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
            // DecimalFormatter wrapper for the native object.
            return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DecimalFormatter>(zero);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
