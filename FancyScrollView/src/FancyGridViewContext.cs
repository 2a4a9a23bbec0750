/*
 * Wraps a native IL2CPP object of the FancyScrollView grid-view context class so managed code can
 * read and write its state. The static constructor resolves the native class, six field handles
 * and thirteen method handles once, and every member later depends on those stored handles. The
 * underscore-prefixed properties read and write the native backing fields directly at their
 * runtime offsets. The public virtual properties instead call the native accessor methods through
 * il2cpp_runtime_invoke and rethrow any native exception. Reference values cross the boundary as
 * raw pointers: a zero pointer becomes null, and any other pointer is wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FancyScrollView
{
    /// <summary>
    /// Each instance is a thin proxy that holds only the address of a native object, so every read
    /// and write goes straight to native memory and nothing is cached on the managed side.
    /// </summary>
    public class FancyGridViewContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an object that already exists on the native side without running any native
        /// constructor, so the wrapper sees whatever state that object already has. The
        /// parameterless constructor also chains here after allocating.
        /// </summary>
        public unsafe FancyGridViewContext(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handles are filled once by the static constructor. The byte offset is looked up
        /// from the handle on every access rather than being stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_CalculateScrollSize_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FancyScrollView_IFancyCellGroupContext_CellTemplate_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FancyScrollView_IFancyCellGroupContext_GetGroupCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FancyScrollView_IFancyGridViewContext_GetStartAxisSpacing_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FancyScrollView_IFancyGridViewContext_GetCellSize_k__BackingField;
        /// <summary>
        /// Everything here must finish before any instance member runs, because all the handles are
        /// static readonly and are only assigned here. The class pointer is stored and initialized
        /// first, since every later field and method lookup takes it as input.
        /// </summary>
        static unsafe FancyGridViewContext()
        {
            // The class is found by assembly, namespace and class name. The result is stored in
            // the per-type pointer store, which il2cpp_object_new in the parameterless constructor
            // reads to know what to allocate.
            Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyGridViewContext");
            // Runs native class initialization so the class is ready before its fields and methods
            // are used through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr);
            // Each field name must match the native field name character for character, angle
            // brackets included, because the lookup is by exact string.
            FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, "<FancyScrollView.IFancyScrollRectContext.ScrollDirection>k__BackingField");
            FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_CalculateScrollSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, "<FancyScrollView.IFancyScrollRectContext.CalculateScrollSize>k__BackingField");
            FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyCellGroupContext_CellTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, "<FancyScrollView.IFancyCellGroupContext.CellTemplate>k__BackingField");
            FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyCellGroupContext_GetGroupCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, "<FancyScrollView.IFancyCellGroupContext.GetGroupCount>k__BackingField");
            FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyGridViewContext_GetStartAxisSpacing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, "<FancyScrollView.IFancyGridViewContext.GetStartAxisSpacing>k__BackingField");
            FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyGridViewContext_GetCellSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, "<FancyScrollView.IFancyGridViewContext.GetCellSize>k__BackingField");
            // Method handles are resolved by the numeric token passed, not by name. This covers
            // getters and setters for all six properties plus the constructor.
            FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_get_ScrollDirection_Private_Virtual_Final_New_get_ScrollDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663400);
            FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_set_ScrollDirection_Private_Virtual_Final_New_set_Void_ScrollDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663401);
            FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_get_CalculateScrollSize_Private_Virtual_Final_New_get_Func_1_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663402);
            FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_set_CalculateScrollSize_Private_Virtual_Final_New_set_Void_Func_1_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663403);
            FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyCellGroupContext_get_CellTemplate_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663404);
            FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyCellGroupContext_set_CellTemplate_Private_Virtual_Final_New_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663405);
            FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyCellGroupContext_get_GetGroupCount_Private_Virtual_Final_New_get_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663406);
            FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyCellGroupContext_set_GetGroupCount_Private_Virtual_Final_New_set_Void_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663407);
            FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyGridViewContext_get_GetStartAxisSpacing_Private_Virtual_Final_New_get_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663408);
            FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyGridViewContext_set_GetStartAxisSpacing_Private_Virtual_Final_New_set_Void_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663409);
            FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyGridViewContext_get_GetCellSize_Private_Virtual_Final_New_get_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663410);
            FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyGridViewContext_set_GetCellSize_Private_Virtual_Final_New_set_Void_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663411);
            // The instance constructor handle, which the parameterless constructor invokes right
            // after allocating the native object.
            FancyGridViewContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100663412);
        }
        /// <summary>
        /// Reads and writes the enum in place at the native object address plus the field offset,
        /// without calling the native getter or setter.
        /// </summary>
        public unsafe ScrollDirection _FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the runtime offset. For example, an
                // object at 0x1000 with a field offset of 0x10 gives 0x1010, which is then read as
                // a ScrollDirection.
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField));
                return *(ScrollDirection*)(void*)intPtr;
            }
            set
            {
                // A plain store is used here, unlike the reference fields below, because an enum
                // is a value type. Writing it stores no object reference, so the garbage collector
                // has nothing to track.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ScrollDirection*)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Holds the native delegate that returns a pair of floats. The getter reads the raw
        /// pointer stored in the field rather than invoking any native accessor.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> _FancyScrollView_IFancyScrollRectContext_CalculateScrollSize_k__BackingField
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_CalculateScrollSize_k__BackingField));
                // The field slot holds an object pointer, so one extra dereference yields the
                // delegate's own native address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> result;
                // A zero pointer means the field is unset, so null is returned instead of building
                // a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the native pointer into a managed Func wrapper of the matching generic
                    // type so callers can use it as an ordinary object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier rather than a raw
                // pointer write, so the native garbage collector records that this object now
                // refers to the delegate. The value is converted with Il2CppObjectBaseToPtr, not
                // the NotNull form used for the owning object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyScrollRectContext_CalculateScrollSize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as above, but for the GameObject reference. A zero slot reads
        /// back as null, and writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject _FancyScrollView_IFancyCellGroupContext_CellTemplate_k__BackingField
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyCellGroupContext_CellTemplate_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pointer is wrapped as a UnityEngine.GameObject proxy, so the returned
                    // object refers to the same native instance.
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyCellGroupContext_CellTemplate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the field holding the parameterless delegate that returns an int, using
        /// the same zero-to-null read and barriered write.
        /// </summary>
        public unsafe Il2CppSystem.Func<int> _FancyScrollView_IFancyCellGroupContext_GetGroupCount_k__BackingField
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyCellGroupContext_GetGroupCount_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyCellGroupContext_GetGroupCount_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the field holding a float-returning delegate. It shares its
        /// Func&lt;float&gt; type with the cell size field below but has its own field handle and
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Func<float> _FancyScrollView_IFancyGridViewContext_GetStartAxisSpacing_k__BackingField
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyGridViewContext_GetStartAxisSpacing_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyGridViewContext_GetStartAxisSpacing_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the second float-returning delegate field. Because the type matches the
        /// one above, only the field handle used keeps the two apart.
        /// </summary>
        public unsafe Il2CppSystem.Func<float> _FancyScrollView_IFancyGridViewContext_GetCellSize_k__BackingField
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyGridViewContext_GetCellSize_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(FancyGridViewContext.NativeFieldInfoPtr__FancyScrollView_IFancyGridViewContext_GetCellSize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes only a getter, which calls the native accessor method instead of reading the
        /// field. Any logic inside the native getter therefore runs on each read.
        /// </summary>
        public virtual unsafe ScrollDirection ScrollDirection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native getter takes no arguments, so null is passed as the argument array. A
                // native exception comes back through the out pointer rather than being thrown.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_get_ScrollDirection_Private_Virtual_Final_New_get_ScrollDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Checked before the return value is touched, because when the native call throws,
                // the returned pointer is not a usable result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime invoke hands back value-type results as a boxed object. Unboxing
                // yields a pointer to the payload, which is read and copied out as the enum.
                return *(ScrollDirection*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Goes through the native accessor methods in both directions, unlike the backing-field
        /// property above, which reads and writes memory directly.
        /// </summary>
        public virtual unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> CalculateScrollSize
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Returns an object pointer for the delegate, or zero when the native getter
                // yields null.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_get_CalculateScrollSize_Private_Virtual_Final_New_get_Func_1_ValueTuple_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> result;
                // A zero result maps to null so that no wrapper is created around address zero.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>>>(intPtr4);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One stack slot forms the argument array that il2cpp_runtime_invoke expects. For
                // a reference-typed argument the slot holds the object pointer itself rather than
                // a pointer to it.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native setter on this object with the single argument in the stack
                // slot.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_set_CalculateScrollSize_Private_Virtual_Final_New_set_Void_Func_1_ValueTuple_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows a native exception as a managed one, so a failing native setter does
                // not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the cell template GameObject through the native accessors, wrapping a
        /// non-zero result and returning null for zero.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject CellTemplate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native getter takes no arguments, so null stands in for the argument array.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyCellGroupContext_get_CellTemplate_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                UnityEngine.GameObject result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The GameObject's native pointer is placed in the one-slot argument array passed
                // to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyCellGroupContext_set_CellTemplate_Private_Virtual_Final_New_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the int-returning delegate through the native accessors, using the same
        /// null mapping and exception checks as the other accessor properties.
        /// </summary>
        public virtual unsafe Il2CppSystem.Func<int> GetGroupCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A zero result means the native getter returned null.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyCellGroupContext_get_GetGroupCount_Private_Virtual_Final_New_get_Func_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Func<int> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr4);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The delegate pointer is passed in a one-slot argument array; passing null from
                // managed code leads to whatever Il2CppObjectBaseToPtr yields for null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyCellGroupContext_set_GetGroupCount_Private_Virtual_Final_New_set_Void_Func_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the float-returning spacing delegate through the native accessors; it
        /// differs from the cell size property only in the method handles used.
        /// </summary>
        public virtual unsafe Il2CppSystem.Func<float> GetStartAxisSpacing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Uses the spacing getter handle. Swapping it with the cell size handle would
                // still compile, because both return Func<float>.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyGridViewContext_get_GetStartAxisSpacing_Private_Virtual_Final_New_get_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Func<float> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(intPtr4);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyGridViewContext_set_GetStartAxisSpacing_Private_Virtual_Final_New_set_Void_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the float-returning cell size delegate through the native accessors,
        /// following the same invoke, check and wrap steps.
        /// </summary>
        public virtual unsafe Il2CppSystem.Func<float> GetCellSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Uses the cell size getter handle, whose signature is identical to the spacing
                // getter's, so only the handle picks which value is returned.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyGridViewContext_get_GetCellSize_Private_Virtual_Final_New_get_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Func<float> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(intPtr4);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One stack slot carries the delegate pointer to the native cell size setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FancyGridViewContext.NativeMethodInfoPtr_FancyScrollView_IFancyGridViewContext_set_GetCellSize_Private_Virtual_Final_New_set_Void_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Method handles assigned by token in the static constructor. Each accessor property and
        /// the parameterless constructor passes one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_get_ScrollDirection_Private_Virtual_Final_New_get_ScrollDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_set_ScrollDirection_Private_Virtual_Final_New_set_Void_ScrollDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_get_CalculateScrollSize_Private_Virtual_Final_New_get_Func_1_ValueTuple_2_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyScrollRectContext_set_CalculateScrollSize_Private_Virtual_Final_New_set_Void_Func_1_ValueTuple_2_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyCellGroupContext_get_CellTemplate_Private_Virtual_Final_New_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyCellGroupContext_set_CellTemplate_Private_Virtual_Final_New_set_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyCellGroupContext_get_GetGroupCount_Private_Virtual_Final_New_get_Func_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyCellGroupContext_set_GetGroupCount_Private_Virtual_Final_New_set_Void_Func_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyGridViewContext_get_GetStartAxisSpacing_Private_Virtual_Final_New_get_Func_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyGridViewContext_set_GetStartAxisSpacing_Private_Virtual_Final_New_set_Void_Func_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyGridViewContext_get_GetCellSize_Private_Virtual_Final_New_get_Func_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FancyScrollView_IFancyGridViewContext_set_GetCellSize_Private_Virtual_Final_New_set_Void_Func_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates a brand-new native object. The chained constructor allocates it through
        /// il2cpp_object_new, which does not run a constructor, and the body then invokes the
        /// native constructor. Without that invoke the object would keep zeroed memory, with every
        /// delegate and template field null and the enum at its zero value.
        /// </summary>
        [CallerCount(895)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FancyGridViewContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so null is passed as the argument array.
            // The allocation has already succeeded by this point, so the wrapper exists even if
            // this call fails.
            IL2CPP.il2cpp_runtime_invoke(FancyGridViewContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native constructor exception is rethrown here, so construction fails in managed
            // code rather than handing back a half-initialized object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
