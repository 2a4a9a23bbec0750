/*
 * Exposes a native IL2CPP AssetManager object to managed code. Each member looks up a cached
 * native field offset or method pointer and forwards reads, writes or calls through the IL2CPP
 * runtime API. The static constructor must run first, because it fills in the class pointer and
 * every field and method pointer the members use. Calls turn managed strings into IL2CPP strings,
 * invoke the native method, rethrow any native exception, then wrap a non-zero result through
 * Il2CppObjectPool. The nested type exposes the native state machine behind LoadAsync, so its
 * fields and steps can be reached from managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using ObfuscatedName = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;

/// <summary>
/// Each instance holds a pointer to a native object. The pointer constructor wraps an existing
/// object, and the parameterless constructor creates a new one.
/// </summary>
public class AssetManager : StuffObject<AssetManager>
{
    /// <summary>
    /// Native field handle for iAsset. The field's offset within the object is fetched again on
    /// every property access rather than being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_iAsset;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    /// <summary>
    /// Handle of the open generic Load method. Calls reach it only after
    /// MethodInfoStoreGeneric_Load_Public_T_String_0 closes it over T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_T_String_0;

    /// <summary>
    /// Open generic handle for LoadAsync, closed over T by
    /// MethodInfoStoreGeneric_LoadAsync_Public_Task_1_T_String_0 before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Task_1_T_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAssetsInFolder_Public_List_1_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GC_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IAsset iAsset
    {
        get
        {
            // The object address plus the field offset gives the slot that holds the reference,
            // and dereferencing it yields the raw native pointer.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iAsset));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero slot means the field holds no object, so null is returned instead of wrapping
            // address zero.
            if (intPtr == (IntPtr)0) return null;
            return Il2CppObjectPool.Get<IAsset>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
            // writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native Initialize with no arguments, so a null argument array is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 274207, RefRangeStart = 274206, XrefRangeStart = 274197, XrefRangeEnd = 274206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        // Checks that this wrapper refers to a native object before anything is marshalled; the
        // pointer is fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value, out exc);
        // If the native call threw, exc is non-zero and is rethrown here as a managed exception;
        // otherwise nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Loads one asset synchronously by name. T is limited to UnityEngine.Object types, and the
    /// returned pointer is converted to T by PointerToValueGeneric.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 274220, RefRangeStart = 274211, XrefRangeStart = 274207, XrefRangeEnd = 274211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Load<T>(string name) where T : UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The single argument is a native string allocated from name and passed through a
        // one-element stack array, matching a native signature with one string parameter.
        IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
        // The method pointer comes from the per-T helper class. The first Load for a given T pays
        // for building the closed generic method, and later calls with that T reuse it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Starts the native LoadAsync for T and returns the Task&lt;T&gt; it produces, wrapped.
    /// Task&lt;T&gt; here is the Il2CppSystem type from the usings, not the System one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(44)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 274273, RefRangeStart = 274229, XrefRangeStart = 274220, XrefRangeEnd = 274229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<T> LoadAsync<T>(string name) where T : UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAsync_Public_Task_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Task<T> result;
        // A zero result pointer becomes null rather than a task, so callers must check before
        // using the result.
        if (intPtr == IntPtr.Zero) result = null;
        else result = Il2CppObjectPool.Get<Task<T>>(intPtr);
        return result;
    }

    /// <summary>
    /// Gets the native string list for path. The list is the Il2CppSystem List&lt;string&gt; from
    /// the usings, not System.Collections.Generic.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 274278, RefRangeStart = 274277, XrefRangeStart = 274273, XrefRangeEnd = 274277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<string> GetAssetsInFolder(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(path) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetsInFolder_Public_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        List<string> result;
        // A zero pointer from the native side is returned as null, not as an empty list.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<List<string>>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native GC method with no arguments. Only the exception slot is checked after
    /// the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 274278, XrefRangeEnd = 274282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The
    /// parameterless constructor also chains through here.
    /// </summary>
    public AssetManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native AssetManager with il2cpp_object_new through the pointer constructor,
    /// then runs the native instance constructor on it. Allocation alone does not run that
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 274282, XrefRangeEnd = 274285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetManager>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class by assembly and type name and initialises it so its static state
    /// exists. It then looks up each field and method pointer the wrapper uses. NativeClassPtr must
    /// be stored first, because every later lookup reads it.
    /// </summary>
    static AssetManager() {
         Il2CppClassPointerStore<AssetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetManager>.NativeClassPtr);
            NativeFieldInfoPtr_iAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "iAsset");
            // Methods are found by metadata token rather than by name, so each token must match
            // the intended method in the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100666442);
            NativeMethodInfoPtr_Load_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100666443);
            NativeMethodInfoPtr_LoadAsync_Public_Task_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100666444);
            NativeMethodInfoPtr_GetAssetsInFolder_Public_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100666445);
            NativeMethodInfoPtr_GC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100666446);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100666447);
    }

    /// <summary>
    /// Holds the Load method closed over one T. Pointer is a static field of a generic class, so it
    /// is computed once for each T, on first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Load_Public_T_String_0<T>
    {
        /// <summary>
        /// First wraps the open method as a reflection MethodInfo and calls MakeGenericMethod with
        /// T's native type. It then converts the resulting reflection object back into a native
        /// method pointer that il2cpp_runtime_invoke accepts.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Public_T_String_0, Il2CppClassPointerStore<AssetManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Managed view of the native value-type state machine that drives LoadAsync for T. It holds
    /// the state number, the task builder, the owning AssetManager, the requested name and the
    /// pending awaiter, each reached through a native field offset.
    /// </summary>
    [ObfuscatedName("AssetManager+<LoadAsync>d__3`1")]
    public sealed class _LoadAsync_d__3<T> : Il2CppSystem.ValueType where T : UnityEngine.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Current state number of the machine. It is stored inline as an int, so it is read and
        /// written directly without a write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the builder struct found at that address into a new object. The returned wrapper
        /// works on that box, so changes made through it do not reach the state machine's own
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// The AssetManager that started the load. Null handling and the barrier store work as they
        /// do for iAsset.
        /// </summary>
        public unsafe AssetManager __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<AssetManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string name
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr_name));
                // Converts the native string again on every read. The setter allocates a fresh
                // native string from value and stores it with the write barrier.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Awaiter for the task being waited on, returned as a boxed copy in the same way as the
        /// builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T> __u__1
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T>>.NativeClassPtr, pointer));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 274185, XrefRangeEnd = 274197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = null;
            // Instance methods of a value type take a pointer to the struct data, so the boxed
            // object is unboxed with il2cpp_object_unbox and the box itself is not passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes stateMachine as the single argument, converted with Il2CppObjectBaseToPtr so null
        /// becomes zero, and invokes on the unboxed data as MoveNext does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed state machine found at pointer.
        /// </summary>
        public _LoadAsync_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed state machine of the closed native class without running any
        /// native constructor.
        /// </summary>
        public _LoadAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetManager._LoadAsync_d__3<T>>.NativeClassPtr))
        {
        }

        static unsafe _LoadAsync_d__3()
        {
            // Finds the nested native type by its runtime name, closes it over T with
            // MakeGenericType, and takes the class pointer from the resulting type handle. This
            // must come before the field lookups below, which all read that pointer.
            Il2CppClassPointerStore<AssetManager._LoadAsync_d__3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "<LoadAsync>d__3`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetManager._LoadAsync_d__3<T>>.NativeClassPtr);
            // Field names here are the native runtime names, which differ from the property names
            // on this wrapper.
            AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetManager._LoadAsync_d__3<T>>.NativeClassPtr, "<>1__state");
            AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetManager._LoadAsync_d__3<T>>.NativeClassPtr, "<>t__builder");
            AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetManager._LoadAsync_d__3<T>>.NativeClassPtr, "<>4__this");
            AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetManager._LoadAsync_d__3<T>>.NativeClassPtr, "name");
            AssetManager._LoadAsync_d__3<T>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetManager._LoadAsync_d__3<T>>.NativeClassPtr, "<>u__1");
            // Tokens are resolved against the class closed over T, and these statics belong to the
            // closed generic type, so each T keeps its own method pointers.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager._LoadAsync_d__3<T>>.NativeClassPtr, 100666448);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager._LoadAsync_d__3<T>>.NativeClassPtr, 100666449);
        }
    }

    /// <summary>
    /// Caches the LoadAsync handle for each T, built the same way as the Load helper.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAsync_Public_Task_1_T_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAsync_Public_Task_1_T_String_0, Il2CppClassPointerStore<AssetManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
