/*
 * Exposes a managed wrapper around a native MessagePack formatter object for nullable 64-bit
 * unsigned integers, with every member forwarding to the native runtime through Il2CppInterop. The
 * static constructor resolves the native class, initializes it, and caches a field handle and
 * three method handles. The constructor, Serialize, Deserialize and Instance all read those
 * handles, so the static constructor must have run before any of them. Each call packs its
 * arguments into a pointer array, invokes the native method on this object, and turns any native
 * exception into a managed one before returning.
 */
namespace MessagePack.Formatters;

public sealed class NullableUInt64Formatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static Instance field, read and written only through the Instance
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Native method handles, resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;
    static NullableUInt64Formatter()
    {
        // The class pointer is stored first because every lookup below and every wrapper call
        // reads it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableUInt64Formatter");
        // Runs the native class initializer before the field and methods are resolved, so the
        // native static state is set up before Instance reads or writes it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr);
        NullableUInt64Formatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr, "Instance");
        // Methods are located by metadata token rather than by name, so each token must belong to
        // the native method whose parameter layout the matching wrapper builds.
        NullableUInt64Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr, 100663952);
        NullableUInt64Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr, 100663953);
        NullableUInt64Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr, 100663954);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(895)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NullableUInt64Formatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr))
    {
        nint exc;
        // The chained pointer constructor has already allocated the native object with
        // il2cpp_object_new; this runs the native constructor on it, with a null argument array
        // because it takes no parameters.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullableUInt64Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception reported through exc as a managed exception, so a failing
        // native constructor surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177922, XrefRangeEnd = 177927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<ulong> value, MessagePackSerializerOptions options)
    {
        // The result is discarded; only the not-null check on this matters, and it runs before any
        // argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Arguments go in native parameter order: writer and value are value types, so the native
        // method receives pointers to their unboxed data, while options is passed as an object
        // pointer through Il2CppObjectBaseToPtr rather than the NotNull variant used for the other
        // two.
        var ptr = stackalloc nint[3] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer)), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
        // The native method returns void, so ret is not read; only exc is inspected.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullableUInt64Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177927, XrefRangeEnd = 177932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<ulong> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same layout as Serialize without the value: a pointer to the reader's unboxed data, then
        // the options object pointer.
        var ptr = stackalloc nint[2] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullableUInt64Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native object pointer is handed to the Nullable<ulong> pointer constructor
        // instead of being unboxed here, unlike the float result in SingleFormatter.
        return new Il2CppSystem.Nullable<ulong>(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating one.
    /// </summary>
    public NullableUInt64Formatter(nint pointer) : base(pointer)
    {
    }

    public static unsafe NullableUInt64Formatter Instance
    {
        get
        {
            nint ret;
            // Copies the pointer held in the native static field into ret.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NullableUInt64Formatter.NativeFieldInfoPtr_Instance, &ret);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native object.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NullableUInt64Formatter>(ret);
        }
        set
        {
            // Stores the native pointer of value into the static field, which is what later reads
            // of Instance return.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NullableUInt64Formatter.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
