/*
 * Managed proxy classes for a scroll rect, its cells and its context object, whose real state and
 * logic live in the IL2CPP runtime. Each class's static constructor finds the native class,
 * initialises it and caches method and field handles by token or by name. For the generic classes
 * it first closes the open generic definition over the native classes of the type arguments.
 * Instance members then either forward to a cached method through il2cpp_runtime_invoke and
 * rethrow any native exception, or read and write native memory at a field offset. The
 * parameterless constructors allocate a fresh native object and then reach the IntPtr constructor,
 * which binds the wrapper to that native memory.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace FancyScrollView
{
    /// <summary>
    /// Fixes the context type of the two-argument scroll rect to FancyScrollRectContext and adds
    /// only the construction path for that closed class.
    /// </summary>
    public class FancyScrollRect<TItemData> : FancyScrollRect<TItemData, FancyScrollRectContext>
    {
        /// <summary>
        /// Handle to the native parameterless constructor, set once by the static constructor and
        /// read by the managed parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static FancyScrollRect()
        {
            // Finds the open definition by assembly, namespace and arity-suffixed name, and closes
            // it over the native class of TItemData with MakeGenericType. The resulting class
            // pointer goes into the per-type store. Every later line reads the class pointer from
            // that store, so this assignment has to come first.
            Il2CppClassPointerStore<FancyScrollRect<TItemData>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyScrollRect`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TItemData>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initialiser before any method handle is fetched or any object
            // of this class is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyScrollRect<TItemData>>.NativeClassPtr);
            // Resolves the constructor handle by its token inside the closed class just stored,
            // not the open definition.
            FancyScrollRect<TItemData>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRect<TItemData>>.NativeClassPtr, 100663447);
        }
        /// <summary>
        /// Allocates a native object of the closed class, binds this wrapper to it through the
        /// IntPtr constructor, then runs the native constructor on it. Allocation and construction
        /// are separate steps, so the native object already exists when its constructor code runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170412, RefRangeEnd = 170415, XrefRangeStart = 170412, XrefRangeEnd = 170415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FancyScrollRect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollRect<TItemData>>.NativeClassPtr))
        {
            IntPtr __exception = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* __args = (IntPtr*)null;
            // The result is ignored because the constructor returns nothing; a native exception is
            // reported through __exception instead of unwinding through this frame.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A non-zero exception pointer becomes a thrown managed exception; with zero the call
            // returns and construction completes.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Binds this wrapper to an already existing native object without running any native
        /// constructor; the wrapped calls later pass that pointer as the instance.
        /// </summary>
        public FancyScrollRect(IntPtr pointer) : base(pointer) { }
    }
    /// <summary>
    /// Cell proxy over item data and a context type; the constraint requires TContext to be a
    /// reference type with a public parameterless constructor.
    /// </summary>
    public class FancyScrollRectCell<TItemData, TContext> : FancyCell<TItemData, TContext>
        where TContext : class, new()
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_Single_Single_0;
        /// <summary>
        /// Constructor handle for this closed cell class, read only by the parameterless
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static FancyScrollRectCell()
        {
            // Closes the two-parameter cell definition over TItemData and TContext in that order.
            // The array order has to match the definition's type parameters, or a different closed
            // class results.
            Il2CppClassPointerStore<FancyScrollRectCell<TItemData, TContext>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyScrollRectCell`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TItemData>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TContext>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyScrollRectCell<TItemData, TContext>>.NativeClassPtr);
            FancyScrollRectCell<TItemData, TContext>.NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectCell<TItemData, TContext>>.NativeClassPtr, 100663448);
            FancyScrollRectCell<TItemData, TContext>.NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectCell<TItemData, TContext>>.NativeClassPtr, 100663449);
            FancyScrollRectCell<TItemData, TContext>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectCell<TItemData, TContext>>.NativeClassPtr, 100663450);
        }
        /// <summary>
        /// Same allocate, bind, then construct sequence as the scroll rect, here against the closed
        /// two-argument cell class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17871, RefRangeEnd = 17873, XrefRangeStart = 17871, XrefRangeEnd = 17873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FancyScrollRectCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollRectCell<TItemData, TContext>>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Binds to an existing native cell without constructing it.
        /// </summary>
        public FancyScrollRectCell(IntPtr pointer) : base(pointer) { }
    }
    /// <summary>
    /// Cell proxy that fixes the context to FancyScrollRectContext and overrides SetContext to
    /// forward to the native override for that context type.
    /// </summary>
    public class FancyScrollRectCell<TItemData> : FancyScrollRectCell<TItemData, FancyScrollRectContext>
    {
        /// <summary>
        /// Handle for the native SetContext that takes a FancyScrollRectContext, resolved by token
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyScrollRectContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static FancyScrollRectCell()
        {
            // Closes the one-parameter cell definition over TItemData; as with the other generic
            // proxies, the class pointer is stored before the handles below are looked up against
            // it.
            Il2CppClassPointerStore<FancyScrollRectCell<TItemData>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyScrollRectCell`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TItemData>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyScrollRectCell<TItemData>>.NativeClassPtr);
            FancyScrollRectCell<TItemData>.NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyScrollRectContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectCell<TItemData>>.NativeClassPtr, 100663451);
            FancyScrollRectCell<TItemData>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectCell<TItemData>>.NativeClassPtr, 100663452);
        }
        /// <summary>
        /// Forwards the context to the native SetContext of this cell. A null context is passed on
        /// as a zero pointer rather than rejected here, so null handling rests with the native
        /// method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15822, RefRangeEnd = 15839, XrefRangeStart = 15822, XrefRangeEnd = 15839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SetContext(FancyScrollRectContext context)
        {
            // Gets this instance's native pointer before the argument slot is filled and discards
            // it, so a failure to get the pointer surfaces before any marshalling happens.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // One stack slot holds the context's native pointer; the runtime reads arguments from
            // this array in parameter order.
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyScrollRectContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Any native exception from SetContext is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Allocates a native cell of the one-argument closed class, binds to it, then runs its
        /// native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170353, RefRangeEnd = 170355, XrefRangeStart = 170353, XrefRangeEnd = 170355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FancyScrollRectCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollRectCell<TItemData>>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Binds to an existing native cell without constructing it.
        /// </summary>
        public FancyScrollRectCell(IntPtr pointer) : base(pointer) { }
    }
    /// <summary>
    /// Proxy for the context type that the single-argument scroll rect and cell classes are fixed
    /// to. It holds a scroll direction and a callback that returns a pair of floats.
    /// </summary>
    public class FancyScrollRectContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the two auto-property backing fields, whose names carry the
        /// explicit interface prefix. The direct-memory accessors at the end of the class use them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_CalculateScrollSize_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_get_ScrollDirection_Private_Virtual_Final_New_get_ScrollDirection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_set_ScrollDirection_Private_Virtual_Final_New_set_Void_ScrollDirection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_get_CalculateScrollSize_Private_Virtual_Final_New_get_Func_1_ValueTuple_2_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_set_CalculateScrollSize_Private_Virtual_Final_New_set_Void_Func_1_ValueTuple_2_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FancyScrollRectContext()
        {
            // The context class is not generic, so its pointer comes straight from the name
            // lookup, with no MakeGenericType step.
            Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyScrollRectContext");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr);
            // The lookup is by name, so these strings must equal the native backing field names
            // character for character.
            NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr, "<FancyScrollView.IFancyScrollRectContext.ScrollDirection>k__BackingField");
            NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_CalculateScrollSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr, "<FancyScrollView.IFancyScrollRectContext.CalculateScrollSize>k__BackingField");
            // Accessor handles, found by token, for the explicitly implemented interface
            // properties.
            NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_get_ScrollDirection_Private_Virtual_Final_New_get_ScrollDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_set_ScrollDirection_Private_Virtual_Final_New_set_Void_ScrollDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_get_CalculateScrollSize_Private_Virtual_Final_New_get_Func_1_ValueTuple_2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_set_CalculateScrollSize_Private_Virtual_Final_New_set_Void_Func_1_ValueTuple_2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr, 100663457);
        }
        /// <summary>
        /// Reads the scroll direction through the native interface getter, which hands the enum
        /// back boxed.
        /// </summary>
        public virtual unsafe FancyScrollView.ScrollDirection FancyScrollView_IFancyScrollRectContext_ScrollDirection { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_get_ScrollDirection_Private_Virtual_Final_New_get_ScrollDirection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox yields the address of the boxed value's data; dereferencing it
            // copies the enum out.
            return *(FancyScrollView.ScrollDirection*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        }
        /// <summary>
        /// Callback that returns a pair of floats, read and written through the native interface
        /// getter and setter.
        /// </summary>
        public virtual unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<System.Single, System.Single>> FancyScrollView_IFancyScrollRectContext_CalculateScrollSize { [global::Il2CppInterop.Common.Attributes.CallerCount(2)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_get_CalculateScrollSize_Private_Virtual_Final_New_get_Func_1_ValueTuple_2_Single_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result means no delegate is stored and maps to null; otherwise the pointer is
            // wrapped as a managed Func through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<System.Single, System.Single>>>(__result);
        }
        // Stores a new callback through the native interface setter; a null value goes across as a
        // zero pointer.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // One stack slot carries the delegate's native pointer as the setter's only argument.
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_set_CalculateScrollSize_Private_Virtual_Final_New_set_Void_Func_1_ValueTuple_2_Single_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A native exception from the setter is rethrown here, after the call has returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        }
        /// <summary>
        /// Allocates a native context, binds this wrapper to it, then runs the native public
        /// constructor with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(895)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FancyScrollRectContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = (IntPtr*)null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Binds to an existing native context without constructing it.
        /// </summary>
        public FancyScrollRectContext(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the scroll direction backing field directly, bypassing the interface
        /// accessors, by adding the runtime's field offset to this object's address. The enum is a
        /// value type stored inline, so a plain pointer read or write is enough.
        /// </summary>
        public unsafe FancyScrollView.ScrollDirection _FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField { get {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField);
            return *(FancyScrollView.ScrollDirection*)(fieldPtr);
        }
        set {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField);
            *(FancyScrollView.ScrollDirection*)fieldPtr = value;
        }
        }
        /// <summary>
        /// Direct access to the callback backing field. The getter reads the object pointer stored
        /// at the field's offset, maps zero to null and wraps anything else through the object
        /// pool.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<System.Single, System.Single>> _FancyScrollView_IFancyScrollRectContext_CalculateScrollSize_k__BackingField { get {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_CalculateScrollSize_k__BackingField);
            var returnAddress = *(IntPtr*)fieldPtr;
            return returnAddress == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<System.Single, System.Single>>>(returnAddress);
        }
        set {
            var fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // garbage collector learns that this object now references the delegate. A raw pointer
            // write could let the collector miss that reference. Null is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldValue, fieldValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_CalculateScrollSize_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        }
    }
}
