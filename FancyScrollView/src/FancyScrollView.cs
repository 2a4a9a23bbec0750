/*
 * Wraps the native scroll view base class in two forms, one over an item type and a context type
 * and one over the item type alone with NullContext, plus the NullContext class itself. Every
 * static constructor resolves its native class, closing it over the managed type arguments for the
 * generic forms, then initializes it and stores method handles in static fields. The members
 * invoke those handles on the wrapped native object and rethrow native exceptions. CellPrefab and
 * Initialize dispatch virtually, so a derived native view's overrides answer. The parameterless
 * constructors allocate and construct a new native object, while the pointer constructors only
 * wrap one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FancyScrollView;

/// <summary>
/// Binds the native scroll view base class. The native side creates the cells from CellPrefab and
/// lays them out; a derived view names its prefab and sets itself up in Initialize.
/// </summary>
public class FancyScrollView<TItemData, TContext> : UnityEngine.MonoBehaviour where TContext : class, new()
{
    /// <summary>
    /// Handles for this closed type, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CellPrefab_Protected_Abstract_Virtual_New_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The native getter is abstract, so only a derived native view supplies the prefab.
    /// </summary>
    public virtual unsafe UnityEngine.GameObject CellPrefab
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native_exception = default;
            // Dispatched to the override in this object's native class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CellPrefab_Protected_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
            // A zero pointer means no prefab and comes back as null; otherwise the pool wraps the
            // native GameObject.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }
    }

    /// <summary>
    /// Runs the native Initialize of the object's actual class. This handle belongs to the view
    /// class and is separate from FancyCell's Initialize, since each class resolves its own
    /// handles.
    /// </summary>
    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    /// <summary>
    /// Allocates a native object of the closed view class and then runs its native constructor; a
    /// fully built object needs both steps.
    /// </summary>
    public unsafe FancyScrollView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FancyScrollView.FancyScrollView<TItemData, TContext>>.NativeClassPtr))
    {
        IntPtr native_exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    /// <summary>
    /// Wraps an existing native view without running native code.
    /// </summary>
    public FancyScrollView(IntPtr pointer) : base(pointer)
    {
    }

    static FancyScrollView()
    {
        // FancyScrollRect<TItemData, TContext> derives from this class, so for a scroll rect this
        // resolves FancyScrollView`2 closed over the same two arguments.
        Il2CppClassPointerStore<global::FancyScrollView.FancyScrollView<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyScrollView`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr))
        })).TypeHandle.value);
        IntPtr klass = Il2CppClassPointerStore<global::FancyScrollView.FancyScrollView<TItemData, TContext>>.NativeClassPtr;
        // Initialized before the lookups, as in the other bindings.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // The property getter is found by its accessor name get_CellPrefab and the GameObject
        // return type.
        NativeMethodInfoPtr_get_CellPrefab_Protected_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CellPrefab", "UnityEngine.GameObject");
        NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Initialize", "System.Void");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
    }
}

/// <summary>
/// Binds the one-parameter native scroll view, whose context is fixed to NullContext.
/// </summary>
public class FancyScrollView<TItemData> : FancyScrollView<TItemData, global::FancyScrollView.NullContext>
{
    /// <summary>
    /// The one-parameter view's own constructor handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Allocates the one-parameter native class, so the runtime class is FancyScrollView`1, and
    /// then runs its constructor.
    /// </summary>
    public unsafe FancyScrollView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FancyScrollView.FancyScrollView<TItemData>>.NativeClassPtr))
    {
        IntPtr native_exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    public FancyScrollView(IntPtr pointer) : base(pointer)
    {
    }

    static FancyScrollView()
    {
        // Closed over TItemData only; the NullContext context is fixed in the managed base class
        // type.
        Il2CppClassPointerStore<global::FancyScrollView.FancyScrollView<TItemData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyScrollView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FancyScrollView.FancyScrollView<TItemData>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::FancyScrollView.FancyScrollView<TItemData>>.NativeClassPtr, false, ".ctor", "System.Void");
    }
}

/// <summary>
/// Binds the native empty context of the one-parameter views and cells.
/// </summary>
public class NullContext : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of NullContext's public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a fresh native NullContext. The class, new() constraint on the views and cells is
    /// what lets NullContext serve as their TContext.
    /// </summary>
    public unsafe NullContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FancyScrollView.NullContext>.NativeClassPtr))
    {
        IntPtr native_exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    public NullContext(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// NullContext is not generic, so the class is looked up directly by assembly, namespace and
    /// name, without closing.
    /// </summary>
    static NullContext()
    {
        Il2CppClassPointerStore<global::FancyScrollView.NullContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "NullContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FancyScrollView.NullContext>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::FancyScrollView.NullContext>.NativeClassPtr, false, ".ctor", "System.Void");
    }
}
