using System;

/// <summary>
/// Managed wrapper over a native IL2CPP generic class, where T is the concrete derived type, so
/// each closed type such as SceneObject&lt;Foo&gt; gets its own static pointers and its own native
/// class.
/// </summary>
public class SceneObject<T> : UnityEngine.MonoBehaviour
    where T : SceneObject<T>
{
    /// <summary>
    /// Native field and method handles, looked up once in the static constructor and shared by
    /// every call on this closed type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__stuff;
    private static readonly IntPtr NativeMethodInfoPtr_get_Stuff_Public_Static_get_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Builds the closed native generic type by passing T's native class to the open SceneObject`1
    /// class, so T's class pointer must already be registered before this runs.
    /// </summary>
    static SceneObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObject<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneObject`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs native class initialization before any handles are looked up or static members are
        // read, since the lookups below need this class pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObject<T>>.NativeClassPtr);
        SceneObject<T>.NativeFieldInfoPtr__stuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObject<T>>.NativeClassPtr, "_stuff");
        SceneObject<T>.NativeMethodInfoPtr_get_Stuff_Public_Static_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObject<T>>.NativeClassPtr, 100666396);
        SceneObject<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObject<T>>.NativeClassPtr, 100666397);
    }

    public static unsafe T Stuff
    {
        [Il2CppInterop.Common.Attributes.CallerCount(157)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 272807, RefRangeEnd = 272964, XrefRangeStart = 272766, XrefRangeEnd = 272807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr;
            // Static getter call: passes IntPtr.Zero as the instance and null as the argument
            // list, and any native exception arrives through intPtr.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneObject<T>.NativeMethodInfoPtr_get_Stuff_Public_Static_get_T_0, IntPtr.Zero, (void**)null, out intPtr);
            // Turns a native exception into a managed one before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(39)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215174, RefRangeEnd = 215213, XrefRangeStart = 215174, XrefRangeEnd = 215213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SceneObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObject<T>>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneObject<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public unsafe SceneObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field directly, without going through the native Stuff getter.
    /// </summary>
    public static unsafe T _stuff
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's stored object pointer into the local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SceneObject<T>.NativeFieldInfoPtr__stuff, (void*)(&intPtr));
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, false);
        }
    }
}
