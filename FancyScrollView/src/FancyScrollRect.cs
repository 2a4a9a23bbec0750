/*
 * Wraps two native classes that build on FancyScrollView: a scroll rect whose derived views report
 * a cell size, and a grid view on top of it. Each static constructor closes the native generic
 * class over the type arguments, initializes it and stores method handles. The members then call
 * into the wrapped native object, with virtual members dispatched to the override on the object's
 * actual native class. The grid view closes its base over Il2CppArrayBase<TItemData>, so for a
 * grid the scroll rect's item type is an array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FancyScrollView;

/// <summary>
/// Binds the native scroll-rect view: cells of a fixed size laid out along the scroll direction.
/// A derived view names the size of its cells.
/// </summary>
public class FancyScrollRect<TItemData, TContext> : FancyScrollView<TItemData, TContext> where TContext : class, new()
{
    /// <summary>
    /// Static per closed type, as in FancyCell, so each TItemData/TContext pair gets its own
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CellSize_Protected_Abstract_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The native getter is abstract, so the value comes from a derived native view's override. The
    /// float returns boxed and is read back through the unboxed pointer.
    /// </summary>
    public virtual unsafe float CellSize
    {
        get
        {
            // Throws before the call if this wraps no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native_exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CellSize_Protected_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates an object of the closed native scroll rect, wraps it, then runs its native
    /// constructor; the pointer constructor alone runs nothing native.
    /// </summary>
    public unsafe FancyScrollRect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FancyScrollView.FancyScrollRect<TItemData, TContext>>.NativeClassPtr))
    {
        IntPtr native_exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    public FancyScrollRect(IntPtr pointer) : base(pointer)
    {
    }

    static FancyScrollRect()
    {
        // FancyGridView<TItemData, TContext> reaches this with the item argument set to
        // Il2CppArrayBase<TItemData>, so here the array type's native class pointer is read from
        // its store.
        Il2CppClassPointerStore<global::FancyScrollView.FancyScrollRect<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyScrollRect`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr))
        })).TypeHandle.value);
        IntPtr klass = Il2CppClassPointerStore<global::FancyScrollView.FancyScrollRect<TItemData, TContext>>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(klass);
        // The property is found through its accessor method get_CellSize and its return type.
        NativeMethodInfoPtr_get_CellSize_Protected_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CellSize", "System.Single");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
    }
}

/// <summary>
/// Binds the native grid view: the items are grouped into rows of cells on the native side, so the
/// scroll-rect below it sees arrays of items.
/// </summary>
public class FancyGridView<TItemData, TContext> : FancyScrollRect<Il2CppArrayBase<TItemData>, TContext> where TContext : class, new()
{
    /// <summary>
    /// Handle of the grid's UpdateContents, whose parameter is the generic IList over the item
    /// type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateContents_Public_Virtual_New_Void_IList_1_TItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Hands the native view its items; it regroups them and refreshes the cells.
    /// </summary>
    public virtual unsafe void UpdateContents(Il2CppSystem.Collections.Generic.IList<TItemData> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception = default;
        // The parameter is the native list interface proxy, not a managed System list; a null list
        // goes in as zero.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(items) };
        // Virtual dispatch lets a derived native grid's override receive the items.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateContents_Public_Virtual_New_Void_IList_1_TItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    /// <summary>
    /// New native grid object of the closed class, followed by its native constructor.
    /// </summary>
    public unsafe FancyGridView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FancyScrollView.FancyGridView<TItemData, TContext>>.NativeClassPtr))
    {
        IntPtr native_exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    public FancyGridView(IntPtr pointer) : base(pointer)
    {
    }

    static FancyGridView()
    {
        // Closes FancyGridView`2 over the plain TItemData, while its FancyScrollRect base is
        // closed over the array of it, so the two closings differ by one level of array.
        Il2CppClassPointerStore<global::FancyScrollView.FancyGridView<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyGridView`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr))
        })).TypeHandle.value);
        IntPtr klass = Il2CppClassPointerStore<global::FancyScrollView.FancyGridView<TItemData, TContext>>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(klass);
        // The parameter type string spells IList with the TItemData parameter name, as the native
        // declaration does.
        NativeMethodInfoPtr_UpdateContents_Public_Virtual_New_Void_IList_1_TItemData_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateContents", "System.Void", "System.Collections.Generic.IList<TItemData>");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
    }
}
