/*
 * Wraps a native MessagePack formatter for single-precision floats, forwarding its constructor,
 * Deserialize and the static Instance property to the native runtime through Il2CppInterop. The
 * static constructor caches the native class pointer, the Instance field handle and the method
 * handles that every other member passes to the runtime, so it has to finish before any of them is
 * used. Deserialize hands a pointer to the reader's data to the native method and unboxes the
 * returned object into a float.
 */
namespace MessagePack.Formatters;

public sealed class SingleFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static Instance field; only the Instance property uses it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and reused on every
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Single_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Single_byref_MessagePackReader_MessagePackSerializerOptions_0;
    static SingleFormatter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SingleFormatter");
        // Initializes the native class before its field and methods are looked up by the lines
        // below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr);
        SingleFormatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr, "Instance");
        SingleFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr, 100663960);
        SingleFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Single_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr, 100663961);
        SingleFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Single_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr, 100663962);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(895)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SingleFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr))
    {
        nint exc;
        // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
        // in the constructor chain.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SingleFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a native exception into a managed one, so construction fails here rather than
        // leaving a half-built wrapper in use.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178029, XrefRangeEnd = 178030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The reader is a value type, so a pointer to its unboxed data is passed first; options
        // follows as an object pointer.
        var ptr = stackalloc nint[2] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SingleFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Single_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception is rethrown here before ret is touched, so the unbox below only runs
        // after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed: il2cpp_object_unbox yields a pointer to its data, which is
        // read as a 4-byte float.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public SingleFormatter(nint pointer) : base(pointer)
    {
    }

    public static unsafe SingleFormatter Instance
    {
        get
        {
            nint ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SingleFormatter.NativeFieldInfoPtr_Instance, &ret);
            // Zero means the static field holds no object and yields null; any other pointer is
            // resolved to a managed wrapper through Il2CppObjectPool.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SingleFormatter>(ret);
        }
        set
        {
            // Writes the native pointer of value into the static field read by the getter above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SingleFormatter.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
