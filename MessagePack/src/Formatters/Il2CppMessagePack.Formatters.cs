/*
 * Exposes three native MessagePack formatter classes, for Uri, Version and StringBuilder, as
 * managed wrappers that forward every call into the IL2CPP runtime. Each class's static
 * constructor resolves the native class, its Instance static field and three methods once, and
 * every later member works through those cached handles. Serialize and Deserialize put their
 * arguments into a stack array of native pointers, invoke the native method on this object, and
 * rethrow any native exception as a managed one. Deserialize and the Instance getter turn a
 * returned pointer back into a pooled wrapper. The Instance property reads and writes the native
 * static field directly on each access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
    /// <summary>
    /// Wrapper for the native UriFormatter. Its value type is Il2CppSystem.Uri, the runtime's own
    /// Uri, so callers holding a System.Uri must convert before calling Serialize.
    /// </summary>
    public sealed unsafe class UriFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field named Instance. It is set once by the static
        /// constructor and read by both accessors of the Instance property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Native method handles, one per wrapper method. Each is resolved in the static
        /// constructor and is only read after that.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Uri_MessagePackSerializerOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Uri_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored first because every later lookup
        /// takes it as input. Class initialization must run before any caller reads the Instance
        /// field.
        /// </summary>
        static UriFormatter()
        {
            Il2CppClassPointerStore<UriFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UriFormatter");
            // Runs the native static initializer, so the native Instance field has been assigned
            // before the getter can read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UriFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UriFormatter>.NativeClassPtr, "Instance");
            // Methods are found by metadata token, not by name. These values tie each handle to
            // one method in the loaded MessagePack.dll and must stay in step with that assembly.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriFormatter>.NativeClassPtr, 100663864);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Uri_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriFormatter>.NativeClassPtr, 100663865);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Uri_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriFormatter>.NativeClassPtr, 100663866);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor code. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public UriFormatter(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Parameterless constructor. It first allocates an uninitialized native instance with
        /// il2cpp_object_new and hands that pointer to the wrapping constructor. It then runs the
        /// native instance constructor on it with no arguments, so the null argument array is
        /// correct.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(895)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UriFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UriFormatter>.NativeClassPtr))
        {
            global::System.IntPtr __exception_ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
            // A native exception is only reported through __exception_ptr. This call converts it
            // and throws it, so a failing native constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Serialize forwards to the native method. Arguments go in a three-slot array whose order,
        /// writer then value then options, must match the native parameter order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177681, XrefRangeEnd = 177694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.Uri value, MessagePack.MessagePackSerializerOptions options)
        {
            // The result is discarded. The call only checks that this wraps a non-null native
            // pointer before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            // The writer is a struct held boxed on the native side. Unboxing yields the address of
            // its data, so the native method receives the writer by reference and works on that
            // storage in place.
            __args[0]= IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            // Value and options use the plain conversion rather than the NotNull one, so a null
            // here is passed on to the native method.
            __args[1]= IL2CPP.Il2CppObjectBaseToPtr(value);
            __args[2]= IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Uri_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            // Checked right after the call, so any native failure surfaces before the method
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Deserialize uses a two-slot array, reader then options, and gets the result back as a
        /// native object pointer from il2cpp_runtime_invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177694, XrefRangeEnd = 177699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Uri Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            // The reader is passed the same way as the writer in Serialize, as the address of its
            // unboxed data, so the native method reads through that same reader.
            __args[0]= IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            __args[1]= IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr __0;
            __0= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Uri_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            // The exception check comes before the result is used, so a pointer from a failed call
            // is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            System.IntPtr __1 = __0;
            // A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool.Get, which
            // returns a managed Uri wrapper for that native object.
            return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Uri>(__1);
        }
        
        /// <summary>
        /// The property is typed as the formatter interface, not as UriFormatter, matching how the
        /// native field is read back through the pool.
        /// </summary>
        public static MessagePack.Formatters.IMessagePackFormatter<Il2CppSystem.Uri> Instance
        {
            
            get
            {
                System.IntPtr __result;
                // Copies the pointer-sized value of the native static field into __result through
                // its address. No instance is needed because the field is static.
                IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.UriFormatter.NativeFieldInfoPtr_Instance, &__result);
                System.IntPtr __1 = __result;
                // A native field still holding zero reads back as null rather than as a wrapper
                // around a zero pointer.
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<Il2CppSystem.Uri>>(__1);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field. Passing
                // null goes through the plain conversion, and the getter reports a zero pointer as
                // null.
                IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.UriFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the native VersionFormatter, laid out member for member like UriFormatter. Its
    /// value type is Il2CppSystem.Version, the runtime's Version, not System.Version.
    /// </summary>
    public sealed unsafe class VersionFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static Instance field, used only by the Instance property below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Version_MessagePackSerializerOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Version_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// The class name string must match the native class exactly. The lookup happens once,
        /// before any member of this wrapper is used.
        /// </summary>
        static VersionFormatter()
        {
            Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "VersionFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr, "Instance");
            // Tokens for this class's constructor, Serialize and Deserialize. They are distinct
            // from UriFormatter's because each belongs to its own method.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr, 100663868);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Version_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr, 100663869);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Version_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr, 100663870);
        }

        public VersionFormatter(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a native VersionFormatter, wraps it, then runs its native constructor with no
        /// arguments and rethrows any native failure.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(895)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public VersionFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionFormatter>.NativeClassPtr))
        {
            System.IntPtr __exception_ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Serialize packs writer, value and options into three slots in native parameter order
        /// before the invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177699, XrefRangeEnd = 177715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.Version value, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            // Passes the address of the writer's unboxed data, so the native method writes into
            // the same writer the caller passed by ref.
            __args[0]= IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            __args[1]= IL2CPP.Il2CppObjectBaseToPtr(value);
            __args[2]= IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Version_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            // Without this check a native exception from Serialize would be lost, since the invoke
            // only reports it through __exception_ptr.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Deserialize invokes the native method with reader and options and wraps the returned
        /// pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177715, XrefRangeEnd = 177720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Version Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0]= IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            __args[1]= IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr __0;
            __0= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Version_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            System.IntPtr __1 = __0;
            // A zero result maps to null; any other pointer is wrapped as an Il2CppSystem.Version
            // through the object pool.
            return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Version>(__1);
        }
        
        /// <summary>
        /// Reads and writes the native static Instance field directly on each access.
        /// </summary>
        public static MessagePack.Formatters.IMessagePackFormatter<Il2CppSystem.Version> Instance
        {
            
            get
            {
                System.IntPtr __result;
                // Fills __result through its address with the field's current pointer.
                IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.VersionFormatter.NativeFieldInfoPtr_Instance, &__result);
                System.IntPtr __1 = __result;
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<Il2CppSystem.Version>>(__1);
            }
            set
            {
                // Writes the wrapper's native pointer into the static field, replacing the native
                // Instance value.
                IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.VersionFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the native StringBuilderFormatter. Its value type is
    /// Il2CppSystem.Text.StringBuilder, the runtime's builder, which is a different type from
    /// System.Text.StringBuilder.
    /// </summary>
    public sealed unsafe class StringBuilderFormatter : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_StringBuilder_MessagePackSerializerOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_StringBuilder_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Resolves the StringBuilderFormatter class, runs its native static initializer, then
        /// looks up the Instance field and three methods on that class pointer.
        /// </summary>
        static StringBuilderFormatter()
        {
            Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "StringBuilderFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr, 100663872);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_StringBuilder_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr, 100663873);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_StringBuilder_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr, 100663874);
        }

        /// <summary>
        /// Wraps an existing native pointer without running native construction.
        /// </summary>
        public StringBuilderFormatter(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates, wraps and natively constructs a new StringBuilderFormatter, throwing if the
        /// native constructor fails.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(895)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public StringBuilderFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr))
        {
            System.IntPtr __exception_ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Serialize forwards writer, value and options in a three-slot array and rethrows any
        /// native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177720, XrefRangeEnd = 177728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.Text.StringBuilder value, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            // The writer's unboxed data address is passed so the native call writes through to the
            // caller's writer.
            __args[0]= IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            __args[1]= IL2CPP.Il2CppObjectBaseToPtr(value);
            __args[2]= IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_StringBuilder_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Deserialize uses a two-slot array, reader then options, and converts the returned
        /// pointer after the exception check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177728, XrefRangeEnd = 177733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Text.StringBuilder Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0]= IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            __args[1]= IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr __0;
            __0= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_StringBuilder_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            System.IntPtr __1 = __0;
            // A zero pointer becomes null; otherwise the pool supplies an
            // Il2CppSystem.Text.StringBuilder wrapper for the native object.
            return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(__1);
        }
        
        /// <summary>
        /// The value lives only in the native static field; each get builds or reuses a wrapper
        /// through the pool.
        /// </summary>
        public static MessagePack.Formatters.IMessagePackFormatter<Il2CppSystem.Text.StringBuilder> Instance
        {
            
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.StringBuilderFormatter.NativeFieldInfoPtr_Instance, &__result);
                System.IntPtr __1 = __result;
                // A zero field value reads as null.
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<Il2CppSystem.Text.StringBuilder>>(__1);
            }
            set
            {
                // Stores the given wrapper's native pointer in the static field, so later gets
                // return that formatter.
                IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.StringBuilderFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
