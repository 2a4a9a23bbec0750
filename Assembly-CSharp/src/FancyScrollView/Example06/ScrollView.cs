/*
 * Lets managed code drive a scroll view whose real object lives in the IL2CPP runtime, by reading
 * and writing its three fields and calling its methods through native handles. The static
 * constructor resolves the native class once, then its field handles by name and its method
 * handles by token. Every later wrapper turns `this` into a native pointer, packs any arguments
 * into an array of pointers for il2cpp_runtime_invoke, and rethrows a native exception as a
 * managed one. Object results and field values are wrapped through Il2CppObjectPool, with a zero
 * pointer mapped to null. The field properties skip method calls and read or write the object's
 * memory at the offset the runtime reports.
 */
namespace FancyScrollView.Example06
{
    /// <summary>
    /// Derives from the generic FancyScrollView base with ItemData and Context, so CellPrefab and
    /// Initialize override virtual members of that base, while the other methods are new to this
    /// class.
    /// </summary>
    public class ScrollView : FancyScrollView<ItemData, Context>
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_scroller;
        /// <summary>
        /// Opaque runtime handles filled by the static constructor; the field properties below ask
        /// the runtime for a byte offset from them on every get or set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_cellPrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr_onSelectionChanged;
        
        // Native method pointers
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CellPrefab_Protected_Virtual_get_GameObject_0;
        /// <summary>
        /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by
        /// the wrappers below; each stays zero until that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSelection_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_IList_1_ItemData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelectionChanged_Public_Void_Action_2_Int32_MovementDirection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SelectNextCell_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SelectPrevCell_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SelectCell_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Static constructor
        static ScrollView()
        {
            // Must run first, because every lookup below and the il2cpp_object_new call in the
            // parameterless constructor read this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example06", "ScrollView");
            // Runs the native class's static initialization before any handle is used, so native
            // static state is ready by the time the first wrapper call arrives.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr);
            // Fields are resolved by their native names, so each string must match the native
            // field name exactly.
            FancyScrollView.Example06.ScrollView.NativeFieldInfoPtr_scroller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr, "scroller");
            FancyScrollView.Example06.ScrollView.NativeFieldInfoPtr_cellPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr, "cellPrefab");
            FancyScrollView.Example06.ScrollView.NativeFieldInfoPtr_onSelectionChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr, "onSelectionChanged");
            // Methods are resolved by metadata token rather than by name, so these numbers only
            // bind correctly against the exact native assembly that is loaded; each token pairs
            // with the handle named on the left of its assignment.
            FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_get_CellPrefab_Protected_Virtual_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr, 100667212);
            FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr, 100667213);
            FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_UpdateSelection_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr, 100667214);
            FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_UpdateData_Public_Void_IList_1_ItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr, 100667215);
            FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_OnSelectionChanged_Public_Void_Action_2_Int32_MovementDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr, 100667216);
            FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_SelectNextCell_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr, 100667217);
            FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_SelectPrevCell_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr, 100667218);
            FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_SelectCell_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr, 100667219);
            FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr, 100667220);
        }
        
        // Property: CellPrefab -> UnityEngine.GameObject
        public override unsafe UnityEngine.GameObject CellPrefab
        {
            // Reads through a virtual call, not through the cellPrefab field, so the value is
            // whatever the native property returns for the object's actual type.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // IL2CPP instance method wrapper
                void* __this = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // IL2CPP method invocation
                System.IntPtr __exception;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime class, so an override in a native subclass runs instead of this class's
                // own body; the null args pointer matches a getter with no parameters.
                System.IntPtr __resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_get_CellPrefab_Protected_Virtual_get_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                // Exception checking
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result_pointer = __resultPointer;
                UnityEngine.GameObject __result;
                // A zero pointer means the native getter returned null; mapping it to default
                // keeps a null object from being handed to the pool.
                if (__resultPointer == System.IntPtr.Zero)
                    __result = default(UnityEngine.GameObject);
                else
                    __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result_pointer);
                return __result;
            }
        }
        
        // Method: Initialize -> System.Void
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282878, XrefRangeEnd = 282906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Initialize()
        {
            // IL2CPP instance method wrapper
            void* __this = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP method invocation
            System.IntPtr __exception;
            // Dispatches virtually in the same way as CellPrefab, so an override in a native
            // subclass takes precedence; the result pointer is ignored because the method returns
            // void.
            System.IntPtr __resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            // Exception checking
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Method: UpdateData -> System.Void
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 282914, RefRangeEnd = 282915, XrefRangeStart = 282911, XrefRangeEnd = 282914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateData(Il2CppSystem.Collections.Generic.IList<ItemData> items)
        {
            // IL2CPP instance method wrapper
            void* __this = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke expects an array of pointers, one per parameter; this one-slot
            // array lives on the stack only for the duration of the call.
            void** __args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for `this`, lets a null list
            // through as a zero pointer instead of throwing here, so how null is handled is
            // decided by the native method.
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
            // IL2CPP method invocation
            System.IntPtr __exception;
            // Unlike CellPrefab and Initialize, this call uses the stored handle directly with no
            // virtual lookup, so it always runs this class's own native UpdateData.
            System.IntPtr __resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_UpdateData_Public_Void_IList_1_ItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // Exception checking
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Method: OnSelectionChanged -> System.Void
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSelectionChanged(Il2CppSystem.Action<int, MovementDirection> callback)
        {
            // IL2CPP instance method wrapper
            void* __this = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same single-argument packing as UpdateData.
            void** __args = stackalloc void*[1];
            // The parameter is the runtime's own Action type rather than System.Action, so a
            // native delegate object is what reaches the native method; a null callback passes as
            // a zero pointer.
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            // IL2CPP method invocation
            System.IntPtr __exception;
            // Non-virtual call on the stored handle; any exception raised natively comes back
            // through __exception and is rethrown below.
            System.IntPtr __resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_OnSelectionChanged_Public_Void_Action_2_Int32_MovementDirection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // Exception checking
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Method: SelectNextCell -> System.Void
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282915, XrefRangeEnd = 282918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SelectNextCell()
        {
            // IL2CPP instance method wrapper
            void* __this = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP method invocation
            System.IntPtr __exception;
            // No arguments and no result: any change to selection happens inside the native
            // method, and a native exception surfaces here through RaiseExceptionIfNecessary.
            System.IntPtr __resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_SelectNextCell_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            // Exception checking
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Method: SelectPrevCell -> System.Void
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282918, XrefRangeEnd = 282921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SelectPrevCell()
        {
            // IL2CPP instance method wrapper
            void* __this = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP method invocation
            System.IntPtr __exception;
            // Mirror of SelectNextCell with its own handle; the two differ only in which native
            // method is invoked.
            System.IntPtr __resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr_SelectPrevCell_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            // Exception checking
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Constructor: System.Void FancyScrollView.Example06.ScrollView::.ctor()
        // Param count: 0
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282930, XrefRangeEnd = 282933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScrollView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView.Example06.ScrollView>.NativeClassPtr))
        {
            // IL2CPP method invocation
            System.IntPtr __exception;
            // The chained this(...) call has already allocated a raw native object with
            // il2cpp_object_new and bound this wrapper to it; this invoke then runs the native
            // constructor on that object, so it is not natively constructed until the call
            // returns.
            System.IntPtr __resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FancyScrollView.Example06.ScrollView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            // Exception checking
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running any
        /// constructor.
        /// </summary>
        public ScrollView(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Field property: scroller
        public unsafe Scroller scroller
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the runtime's garbage collector is told about the new reference held by
            // this object.
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field handle.
                System.IntPtr fieldPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FancyScrollView.Example06.ScrollView.NativeFieldInfoPtr_scroller);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            get
            {
                // A read needs no barrier: the same base-plus-offset address is computed and the
                // stored reference is loaded directly.
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FancyScrollView.Example06.ScrollView.NativeFieldInfoPtr_scroller);
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) fieldPtr;
                Scroller returnValue;
                // An unset or cleared field holds zero, which is returned as null rather than
                // wrapped.
                if (objectPointer == System.IntPtr.Zero)
                    returnValue = default(Scroller);
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Scroller>(objectPointer);
                return returnValue;
            }
        }
        
        // Field property: cellPrefab
        public unsafe UnityEngine.GameObject cellPrefab
        {
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic as scroller, but with the cellPrefab handle; this backing
                // field is separate from the CellPrefab property, which goes through a native
                // virtual call instead of reading memory.
                System.IntPtr fieldPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FancyScrollView.Example06.ScrollView.NativeFieldInfoPtr_cellPrefab);
                // Assigning null stores a zero pointer through the same barrier, which clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            get
            {
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FancyScrollView.Example06.ScrollView.NativeFieldInfoPtr_cellPrefab);
                // Loads the stored reference as it is, with no virtual dispatch, so a native
                // override of CellPrefab has no effect on what this getter returns.
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) fieldPtr;
                UnityEngine.GameObject returnValue;
                // A zero pointer becomes a null GameObject, so callers must check for null before
                // using the prefab.
                if (objectPointer == System.IntPtr.Zero)
                    returnValue = default(UnityEngine.GameObject);
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
                return returnValue;
            }
        }
        
        // Field property: onSelectionChanged
        public unsafe Il2CppSystem.Action<int, MovementDirection> onSelectionChanged
        {
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here replaces the stored delegate reference directly and bypasses the
                // OnSelectionChanged method, so nothing that method does when it is given a
                // callback happens on this path.
                System.IntPtr fieldPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FancyScrollView.Example06.ScrollView.NativeFieldInfoPtr_onSelectionChanged);
                // Goes through the write barrier like the other setters, because a delegate is a
                // garbage-collected object reference too.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            get
            {
                // Reads whatever delegate is currently stored, whether it was set through this
                // property or by native code.
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FancyScrollView.Example06.ScrollView.NativeFieldInfoPtr_onSelectionChanged);
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) fieldPtr;
                Il2CppSystem.Action<int, MovementDirection> returnValue;
                // Zero means no callback is stored; the property then returns null, so callers
                // must check before invoking it.
                if (objectPointer == System.IntPtr.Zero)
                    returnValue = default(Il2CppSystem.Action<int, MovementDirection>);
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, MovementDirection>>(objectPointer);
                // The returned wrapper refers to the same native delegate the field holds, so
                // invoking it runs the stored native callback.
                return returnValue;
            }
        }
    }
}
