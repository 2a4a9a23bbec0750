/*
 * Wraps a native MessagePack serializer-options object that lives in the IL2CPP runtime, so
 * managed code can read its settings, create new instances and call its methods. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * member below depends on them. Properties and methods pass one method handle, the native object
 * pointer and a small argument array to il2cpp_runtime_invoke, then turn any native exception into
 * a managed one. Reference results come back as wrappers from Il2CppObjectPool, value results are
 * read out of their boxes, and the backing-field accessors skip the native methods by reading or
 * writing object memory at field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack
{
    /// <summary>
    /// Managed proxy for one native options object. The settings themselves are kept in native
    /// memory, and every member reaches them either through a native method or through a field
    /// offset.
    /// </summary>
    public class MessagePackSerializerOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles stay zero until the static constructor fills them by name; the static
        /// properties and backing-field accessors below read them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AssemblyNameVersionSelectorRegex;

        private static readonly IntPtr NativeFieldInfoPtr_BlacklistCheck;

        private static readonly IntPtr NativeFieldInfoPtr__Resolver_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Compression_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OldSpec_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OmitAssemblyVersion_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AllowAssemblyVersionMismatch_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Security_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token instead of by name, so each handle points
        /// at one exact overload; each is used by the wrapper member whose name it carries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Standard_Public_Static_get_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_FamOrAssem_Void_IFormatterResolver_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Resolver_Public_get_IFormatterResolver_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Resolver_Private_set_Void_IFormatterResolver_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Compression_Public_get_MessagePackCompression_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Compression_Private_set_Void_MessagePackCompression_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OldSpec_Public_get_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OldSpec_Private_set_Void_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OmitAssemblyVersion_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OmitAssemblyVersion_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllowAssemblyVersionMismatch_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AllowAssemblyVersionMismatch_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Security_Public_get_MessagePackSecurity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Security_Private_set_Void_MessagePackSecurity_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithResolver_Public_MessagePackSerializerOptions_IFormatterResolver_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Protected_Virtual_New_MessagePackSerializerOptions_0;

        /// <summary>
        /// Runs once before the class is first used and must finish before any accessor works,
        /// since every member reads the pointers it stores.
        /// </summary>
        static MessagePackSerializerOptions()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore slot, which the
            // constructors and the nested helper type also read, so it has to be set before any of
            // the lookups that follow.
            Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackSerializerOptions");
            // Running the native class initializer here makes the native static fields, such as
            // the regex and the blacklist set, ready before the static accessors read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr);
            // Each field is looked up by its exact native name; the names in angle brackets with
            // k__BackingField are the storage behind the native auto-properties.
            MessagePackSerializerOptions.NativeFieldInfoPtr_AssemblyNameVersionSelectorRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, "AssemblyNameVersionSelectorRegex");
            MessagePackSerializerOptions.NativeFieldInfoPtr_BlacklistCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, "BlacklistCheck");
            MessagePackSerializerOptions.NativeFieldInfoPtr__Resolver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, "<Resolver>k__BackingField");
            MessagePackSerializerOptions.NativeFieldInfoPtr__Compression_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, "<Compression>k__BackingField");
            MessagePackSerializerOptions.NativeFieldInfoPtr__OldSpec_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, "<OldSpec>k__BackingField");
            MessagePackSerializerOptions.NativeFieldInfoPtr__OmitAssemblyVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, "<OmitAssemblyVersion>k__BackingField");
            MessagePackSerializerOptions.NativeFieldInfoPtr__AllowAssemblyVersionMismatch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, "<AllowAssemblyVersionMismatch>k__BackingField");
            MessagePackSerializerOptions.NativeFieldInfoPtr__Security_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, "<Security>k__BackingField");
            // From here on, handles are looked up by token; each token selects one native method,
            // including private setters and the protected copy constructor.
            MessagePackSerializerOptions.NativeMethodInfoPtr_get_Standard_Public_Static_get_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663534);
            MessagePackSerializerOptions.NativeMethodInfoPtr__ctor_FamOrAssem_Void_IFormatterResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663535);
            MessagePackSerializerOptions.NativeMethodInfoPtr__ctor_Protected_Void_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663536);
            MessagePackSerializerOptions.NativeMethodInfoPtr_get_Resolver_Public_get_IFormatterResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663537);
            MessagePackSerializerOptions.NativeMethodInfoPtr_set_Resolver_Private_set_Void_IFormatterResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663538);
            MessagePackSerializerOptions.NativeMethodInfoPtr_get_Compression_Public_get_MessagePackCompression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663539);
            MessagePackSerializerOptions.NativeMethodInfoPtr_set_Compression_Private_set_Void_MessagePackCompression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663540);
            MessagePackSerializerOptions.NativeMethodInfoPtr_get_OldSpec_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663541);
            MessagePackSerializerOptions.NativeMethodInfoPtr_set_OldSpec_Private_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663542);
            MessagePackSerializerOptions.NativeMethodInfoPtr_get_OmitAssemblyVersion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663543);
            MessagePackSerializerOptions.NativeMethodInfoPtr_set_OmitAssemblyVersion_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663544);
            MessagePackSerializerOptions.NativeMethodInfoPtr_get_AllowAssemblyVersionMismatch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663545);
            MessagePackSerializerOptions.NativeMethodInfoPtr_set_AllowAssemblyVersionMismatch_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663546);
            MessagePackSerializerOptions.NativeMethodInfoPtr_get_Security_Public_get_MessagePackSecurity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663547);
            MessagePackSerializerOptions.NativeMethodInfoPtr_set_Security_Private_set_Void_MessagePackSecurity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663548);
            MessagePackSerializerOptions.NativeMethodInfoPtr_WithResolver_Public_MessagePackSerializerOptions_IFormatterResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663549);
            MessagePackSerializerOptions.NativeMethodInfoPtr_Clone_Protected_Virtual_New_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, 100663550);
        }

        /// <summary>
        /// Static property backed by a native static getter rather than by a field; compare the
        /// nested helper's Standard, which reads its static field directly.
        /// </summary>
        public static unsafe MessagePackSerializerOptions Standard
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174165, XrefRangeEnd = 174169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // exc starts at zero and is filled by il2cpp_runtime_invoke only when the native
                // call throws.
                IntPtr exc = default(IntPtr);
                // IntPtr.Zero stands in for the instance because the getter is static, and null is
                // passed for the argument array because it takes no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr_get_Standard_Public_Static_get_MessagePackSerializerOptions_0, IntPtr.Zero, null, out exc);
                // Turns a non-zero native exception pointer into a managed throw before the result
                // is touched, so a failing native call never returns a value here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; any other pointer is handed to the pool, which
                // returns a wrapper for that native object.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessagePackSerializerOptions>(obj);
            }
        }

        /// <summary>
        /// Builds the object in two steps: the chained constructor allocates an uninitialised
        /// native object of this class and binds this wrapper to it, then the native constructor
        /// that takes a resolver runs on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174169, XrefRangeEnd = 174183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessagePackSerializerOptions(IFormatterResolver resolver)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr))
        {
            IntPtr exc;
            // A one-slot argument array holds the resolver's native pointer; reference arguments
            // are passed to il2cpp_runtime_invoke as object pointers, and a null resolver becomes
            // a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(resolver);
            // The freshly allocated native object is the target, so the native constructor fills
            // the same object this wrapper was bound to by the chained call.
            IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr__ctor_FamOrAssem_Void_IFormatterResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-step construction as the resolver constructor, but the native constructor run
        /// afterwards takes another options object, whose native pointer is the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174183, XrefRangeEnd = 174197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessagePackSerializerOptions(MessagePackSerializerOptions copyFrom)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(copyFrom);
            // The copy source travels as a raw object pointer, so what is copied from it is
            // decided entirely by the native constructor.
            IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr__ctor_Protected_Void_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native field read straight through its field handle, with no native getter
        /// involved.
        /// </summary>
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex AssemblyNameVersionSelectorRegex
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value writes the field's object pointer into the local,
                // which is then wrapped or mapped to null when it is zero.
                IL2CPP.il2cpp_field_static_get_value(MessagePackSerializerOptions.NativeFieldInfoPtr_AssemblyNameVersionSelectorRegex, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
            }
            set
            {
                // Stores the new regex's raw native pointer, or zero for null, straight into the
                // static field, replacing the object every later reader sees.
                IL2CPP.il2cpp_field_static_set_value(MessagePackSerializerOptions.NativeFieldInfoPtr_AssemblyNameVersionSelectorRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field pattern as the regex: a native HashSet of strings, read as a pooled
        /// wrapper or null, and replaced as a whole by the setter rather than edited.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> BlacklistCheck
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MessagePackSerializerOptions.NativeFieldInfoPtr_BlacklistCheck, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MessagePackSerializerOptions.NativeFieldInfoPtr_BlacklistCheck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goes through the native getter and setter, so any logic in those methods runs;
        /// _Resolver_k__BackingField below touches the same storage directly.
        /// </summary>
        public unsafe IFormatterResolver Resolver
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so null is passed for the argument array and only
                // this object's native pointer is given as the target.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr_get_Resolver_Public_get_IFormatterResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFormatterResolver>(obj);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 39451, RefRangeEnd = 39452, XrefRangeStart = 39451, XrefRangeEnd = 39452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The new resolver's pointer goes in a one-slot array; a null resolver is sent as
                // a zero pointer and the native setter decides what that means.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr_set_Resolver_Private_set_Void_IFormatterResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; the native setter handle is resolved but no wrapper
        /// member calls it.
        /// </summary>
        public unsafe MessagePackCompression Compression
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr_get_Compression_Public_get_MessagePackCompression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the enum is read from
                // the box's payload obtained through il2cpp_object_unbox.
                return *(MessagePackCompression*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Three-state flag: the native value may be true, false or empty.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> OldSpec
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr_get_OldSpec_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a boxed Nullable<bool>, which is wrapped as it is
                // instead of being unboxed, so the empty state survives the call.
                return new Il2CppSystem.Nullable<bool>(obj);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr_set_OldSpec_Private_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here; the boolean arrives boxed and is read from its payload, as with
        /// Compression.
        /// </summary>
        public unsafe bool OmitAssemblyVersion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr_get_OmitAssemblyVersion_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Read-only boolean fetched through its native getter; like the other value results, it is
        /// copied out of the returned box.
        /// </summary>
        public unsafe bool AllowAssemblyVersionMismatch
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr_get_AllowAssemblyVersionMismatch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Reference-typed setting, read and written through the native getter and setter; a zero
        /// pointer from the getter maps to null.
        /// </summary>
        public unsafe MessagePackSecurity Security
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr_get_Security_Public_get_MessagePackSecurity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessagePackSecurity>(obj);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr_set_Security_Private_set_Void_MessagePackSecurity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native WithResolver on this object and wraps whatever object it returns, or
        /// null for a zero pointer; whether that is this object or a different one is decided
        /// natively, so the returned value is the one to use.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174198, RefRangeEnd = 174199, XrefRangeStart = 174197, XrefRangeEnd = 174198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessagePackSerializerOptions WithResolver(IFormatterResolver resolver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(resolver);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MessagePackSerializerOptions.NativeMethodInfoPtr_WithResolver_Public_MessagePackSerializerOptions_IFormatterResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessagePackSerializerOptions>(obj);
        }

        /// <summary>
        /// Virtual in the wrapper as well, mirroring the native method it forwards to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174199, XrefRangeEnd = 174218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe MessagePackSerializerOptions Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The override is looked up on the object's actual native class before invoking, so if
            // the native object is a subclass its own Clone runs instead of the base one.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessagePackSerializerOptions.NativeMethodInfoPtr_Clone_Protected_Virtual_New_MessagePackSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessagePackSerializerOptions>(obj);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object; the two public constructors chain to it
        /// after allocating a new one.
        /// </summary>
        public MessagePackSerializerOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the storage behind Resolver: the object's address plus the field's
        /// offset holds the resolver's native pointer, and no native getter or setter runs.
        /// </summary>
        public unsafe IFormatterResolver _Resolver_k__BackingField
        {
            get
            {
                // The offset is asked from the runtime on each access; the pointer at that address
                // is wrapped or turned into null when zero.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessagePackSerializerOptions.NativeFieldInfoPtr__Resolver_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFormatterResolver>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference; a plain pointer write at
                // the offset would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MessagePackSerializerOptions.NativeFieldInfoPtr__Resolver_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is stored inline in the object, so it is read and written as raw memory at the
        /// field offset; holding no reference, it needs no write barrier.
        /// </summary>
        public unsafe MessagePackCompression _Compression_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessagePackSerializerOptions.NativeFieldInfoPtr__Compression_k__BackingField));
                return *(MessagePackCompression*)(void*)ptr;
            }
            set
            {
                *(MessagePackCompression*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessagePackSerializerOptions.NativeFieldInfoPtr__Compression_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Only a getter: the address of the inline Nullable&lt;bool&gt; is passed to
        /// il2cpp_value_box, so the returned wrapper holds a boxed copy of the field's contents
        /// rather than the field itself.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _OldSpec_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessagePackSerializerOptions.NativeFieldInfoPtr__OldSpec_k__BackingField));
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Inline boolean read and written as raw memory at its offset, bypassing the native
        /// accessors and needing no write barrier.
        /// </summary>
        public unsafe bool _OmitAssemblyVersion_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessagePackSerializerOptions.NativeFieldInfoPtr__OmitAssemblyVersion_k__BackingField));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessagePackSerializerOptions.NativeFieldInfoPtr__OmitAssemblyVersion_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same inline-boolean pattern as _OmitAssemblyVersion_k__BackingField, for the
        /// version-mismatch setting.
        /// </summary>
        public unsafe bool _AllowAssemblyVersionMismatch_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessagePackSerializerOptions.NativeFieldInfoPtr__AllowAssemblyVersionMismatch_k__BackingField));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessagePackSerializerOptions.NativeFieldInfoPtr__AllowAssemblyVersionMismatch_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind Security; like the resolver field it holds a
        /// reference, so the setter uses the write barrier.
        /// </summary>
        public unsafe MessagePackSecurity _Security_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessagePackSerializerOptions.NativeFieldInfoPtr__Security_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessagePackSecurity>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object pointer is computed once and reused both as the owner and as the base
                // for the field address given to the barrier call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MessagePackSerializerOptions.NativeFieldInfoPtr__Security_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested native type holding one static Standard field; its native class is found through
        /// the outer class's pointer rather than by assembly and namespace.
        /// </summary>
        public abstract class MessagePackSerializerOptionsDefaultSettingsLazyInitializationHelper : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Standard;

            static MessagePackSerializerOptionsDefaultSettingsLazyInitializationHelper()
            {
                // GetIl2CppNestedType searches inside the outer class, so the outer class pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<MessagePackSerializerOptions.MessagePackSerializerOptionsDefaultSettingsLazyInitializationHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, "MessagePackSerializerOptionsDefaultSettingsLazyInitializationHelper");
                // Initializing the nested native class runs its static setup before the Standard
                // field is read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackSerializerOptions.MessagePackSerializerOptionsDefaultSettingsLazyInitializationHelper>.NativeClassPtr);
                MessagePackSerializerOptions.MessagePackSerializerOptionsDefaultSettingsLazyInitializationHelper.NativeFieldInfoPtr_Standard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackSerializerOptions.MessagePackSerializerOptionsDefaultSettingsLazyInitializationHelper>.NativeClassPtr, "Standard");
            }

            /// <summary>
            /// Reads the static field directly, without calling any native getter, so it returns
            /// whatever is stored there at that moment, or null when the field holds a zero
            /// pointer.
            /// </summary>
            public static unsafe MessagePackSerializerOptions Standard
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(MessagePackSerializerOptions.MessagePackSerializerOptionsDefaultSettingsLazyInitializationHelper.NativeFieldInfoPtr_Standard, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessagePackSerializerOptions>(value);
                }
                set
                {
                    // Overwrites the shared static field with the new object's raw pointer, zero
                    // for null.
                    IL2CPP.il2cpp_field_static_set_value(MessagePackSerializerOptions.MessagePackSerializerOptionsDefaultSettingsLazyInitializationHelper.NativeFieldInfoPtr_Standard, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native object of the nested type.
            /// </summary>
            public MessagePackSerializerOptionsDefaultSettingsLazyInitializationHelper(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
