/*
 * Wraps the native cell classes of the scroll view library, whose state and logic stay on the
 * native side. Each static constructor first builds the native class closed over the managed type
 * arguments, then initializes it, then stores method handles looked up by name and signature. Each
 * member then passes this object's pointer and its arguments to il2cpp_runtime_invoke and turns a
 * native exception into a managed throw. The virtual members resolve the override on the object's
 * actual native class, so a derived native cell's code runs. The one-parameter cell reuses the
 * base members with NullContext as the context.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FancyScrollView;

/// <summary>
/// Binds the native cell base class: its index and shared context live on the native side, and
/// the scroll view hands each cell its context, item and position through these virtual calls.
/// </summary>
public class FancyCell<TItemData, TContext> : UnityEngine.MonoBehaviour where TContext : class, new()
{
    /// <summary>
    /// Static handles, set once by the static constructor and shared by all instances of this
    /// closed type, so each TItemData/TContext pair holds its own set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Context_Protected_get_TContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetContext_Public_Virtual_New_Void_TContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Public_Abstract_Virtual_New_Void_TItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Read and written through the native accessors directly, without virtual dispatch.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            IntPtr native_exception = default;
            // The int comes back boxed; unboxing gives a pointer to its value, which is read as an
            // int.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr native_exception = default;
            // Value-type arguments go by address: the slot holds a pointer to the stack copy of
            // value, which the native setter reads.
            IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out native_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }
    }

    /// <summary>
    /// The context that the scroll view handed in with SetContext; null before that.
    /// </summary>
    public unsafe TContext Context
    {
        get
        {
            IntPtr native_exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Protected_get_TContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
            // A zero result maps to null; otherwise the pool returns a managed TContext wrapper
            // for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TContext>(result);
        }
    }

    /// <summary>
    /// Calls the native SetContext through virtual dispatch, so an override in the object's native
    /// class runs instead of the base one.
    /// </summary>
    public virtual unsafe void SetContext(TContext context)
    {
        // Throws before any argument is built when this wraps no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception = default;
        // A reference argument is passed as its native pointer; a null context goes in as zero.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context as Il2CppObjectBase) };
        // il2cpp_object_get_virtual_method maps the base-class handle to the matching slot of this
        // object's actual class, and the invoke runs it with this as receiver.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetContext_Public_Virtual_New_Void_TContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out native_exception);
        // A non-zero native exception is rethrown here as a managed exception, so callers see
        // failures from the native side.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    /// <summary>
    /// Dispatched like SetContext; with no arguments, a null argument array is passed.
    /// </summary>
    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    /// <summary>
    /// The native base declares this abstract, so dispatch has to land on a derived native cell's
    /// override. The item crosses as its native pointer, or zero for null.
    /// </summary>
    public virtual unsafe void UpdateContent(TItemData itemData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception = default;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(itemData as Il2CppObjectBase) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateContent_Public_Abstract_Virtual_New_Void_TItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    /// <summary>
    /// Dispatched like UpdateContent. The float is passed by the address of the position parameter,
    /// the same way Index's setter passes its int.
    /// </summary>
    public virtual unsafe void UpdatePosition(float position)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception = default;
        IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&position) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePosition_Public_Abstract_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor, without which only the raw
    /// allocation would exist.
    /// </summary>
    public unsafe FancyCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FancyScrollView.FancyCell<TItemData, TContext>>.NativeClassPtr))
    {
        IntPtr native_exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    /// <summary>
    /// Wraps an existing native object; nothing runs on the native side.
    /// </summary>
    public FancyCell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native class is closed over both type arguments, so each needs its native class
    /// pointer first; methods are found by name on the closed class.
    /// </summary>
    static FancyCell()
    {
        // The open native FancyCell`2 is turned into a type and closed with each type argument's
        // native class via MakeGenericType. The result's type handle is then turned back into a
        // class pointer. For example, FancyCell<TItemData> has the base FancyCell<TItemData,
        // NullContext>, which yields FancyCell`2 over TItemData's class and NullContext's class.
        Il2CppClassPointerStore<global::FancyScrollView.FancyCell<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyCell`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr))
        })).TypeHandle.value);
        IntPtr klass = Il2CppClassPointerStore<global::FancyScrollView.FancyCell<TItemData, TContext>>.NativeClassPtr;
        // The class is initialized before its methods are looked up, so its native static state is
        // ready before any call.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // Each lookup matches by name, return type and parameter type names; false marks these as
        // non-generic methods.
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Index", "System.Int32");
        NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_Index", "System.Void", "System.Int32");
        // The signature strings use the generic parameter names TContext and TItemData as the
        // native class declares them, not the managed argument types.
        NativeMethodInfoPtr_get_Context_Protected_get_TContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Context", "TContext");
        NativeMethodInfoPtr_SetContext_Public_Virtual_New_Void_TContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetContext", "System.Void", "TContext");
        NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Initialize", "System.Void");
        NativeMethodInfoPtr_UpdateContent_Public_Abstract_Virtual_New_Void_TItemData_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateContent", "System.Void", "TItemData");
        NativeMethodInfoPtr_UpdatePosition_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdatePosition", "System.Void", "System.Single");
        // This is the constructor that the parameterless constructor invokes after allocating.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
    }
}

/// <summary>
/// Binds the one-parameter native cell, whose context is fixed to NullContext.
/// </summary>
public class FancyCell<TItemData> : FancyCell<TItemData, global::FancyScrollView.NullContext>
{
    /// <summary>
    /// The one-parameter class's own constructor handle, separate from the base class's handle of
    /// the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Allocates an object of the one-parameter native class, so its runtime class is FancyCell`1
    /// rather than the two-parameter base, and then runs that class's constructor.
    /// </summary>
    public unsafe FancyCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FancyScrollView.FancyCell<TItemData>>.NativeClassPtr))
    {
        IntPtr native_exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    public FancyCell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only the constructor is looked up here. Index, Context and the virtual members use the base
    /// class's handles, which are resolved against FancyCell`2 closed over TItemData and
    /// NullContext.
    /// </summary>
    static FancyCell()
    {
        // Closed over TItemData alone; NullContext is not a type argument of this native class.
        Il2CppClassPointerStore<global::FancyScrollView.FancyCell<TItemData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyCell`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FancyScrollView.FancyCell<TItemData>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::FancyScrollView.FancyCell<TItemData>>.NativeClassPtr, false, ".ctor", "System.Void");
    }
}
