/*
 * Wraps a native MessagePack formatter for arrays of 64-bit unsigned integers, exposing
 * construction, Serialize, Deserialize and a static Instance that all call into the native runtime
 * through Il2CppInterop. Handles for the native class, the Instance field and three methods are
 * resolved once in the static constructor and read by every member afterwards. Arrays cross the
 * boundary as Il2CppStructArray<ulong> wrappers: Serialize passes the array's native object
 * pointer, and Deserialize turns the returned pointer back into a wrapper or null. Native
 * exceptions are checked after each invocation and rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public sealed class UInt64ArrayFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static Instance field, used only by the Instance property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    /// <summary>
    /// Serialize and Deserialize handles, each resolved by metadata token and passed to
    /// il2cpp_runtime_invoke by its wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;
    static UInt64ArrayFormatter()
    {
        // Must come first: the class initializer, the field lookup and the method lookups all take
        // this stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt64ArrayFormatter");
        // Initializes the native class so its static state exists before Instance is read or
        // written.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr);
        UInt64ArrayFormatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr, "Instance");
        UInt64ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr, 100663956);
        UInt64ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr, 100663957);
        UInt64ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr, 100663958);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(895)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UInt64ArrayFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr))
    {
        nint exc;
        // Runs the native constructor, with no arguments, on the object allocated by
        // il2cpp_object_new in the constructor chain.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UInt64ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Surfaces a native constructor failure as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177932, XrefRangeEnd = 177936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<ulong> value, MessagePackSerializerOptions options)
    {
        // The result is discarded; only the not-null check on this is wanted before marshalling.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Unlike the nullable formatter, value is a reference type here, so its object pointer is
        // passed directly, through Il2CppObjectBaseToPtr rather than the NotNull variant; the
        // writer is still passed as a pointer to its unboxed data.
        var ptr = stackalloc nint[3] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UInt64ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The native method returns void, so only exc is checked and ret is ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177936, XrefRangeEnd = 177944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<ulong> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Argument order matches the native signature: a pointer to the reader's unboxed data,
        // then the options object pointer.
        var ptr = stackalloc nint[2] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UInt64ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrown before ret is used, so the conversion below only sees results of successful
        // calls.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native method maps to null; any other is resolved to an
        // Il2CppStructArray<ulong> wrapper through Il2CppObjectPool, so callers must handle a null
        // array.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(ret);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public UInt64ArrayFormatter(nint pointer) : base(pointer)
    {
    }

    public static unsafe UInt64ArrayFormatter Instance
    {
        get
        {
            nint ret;
            // Reads the pointer stored in the native static field into ret.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UInt64ArrayFormatter.NativeFieldInfoPtr_Instance, &ret);
            // Zero yields null; otherwise the pooled managed wrapper for that native object is
            // returned.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UInt64ArrayFormatter>(ret);
        }
        set
        {
            // Replaces the native static field with the pointer of value, which the getter returns
            // from then on.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UInt64ArrayFormatter.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
