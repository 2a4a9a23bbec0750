/*
 * Managed proxies for two native IL2CPP classes. Each static constructor resolves its native
 * class, runs the class initializer and caches field and method handles, which the members below
 * then use on every access. Instance properties read and write memory at the native object's
 * address plus the field offset. Methods forward through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The generic class first builds its closed native type from
 * the open StuffObject`1 definition and the class pointer stored for T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#region Managed Classes
// DNP_SineMover
public class DNP_SineMover : UnityEngine.MonoBehaviour
{
    #region Native Pointers
    /// <summary>
    /// Resolved once in the static constructor; the accessors and wrappers below rely on these
    /// handles and never look them up again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_posA;
    private static readonly IntPtr NativeFieldInfoPtr_posB;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DNP_SineMover()
    {
        // The empty namespace argument matches a class declared in the global namespace of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<DNP_SineMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DNP_SineMover");
        IntPtr classPtr = Il2CppClassPointerStore<DNP_SineMover>.NativeClassPtr;
        // Runs the native static initialization before any handle is fetched or any wrapper is
        // called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_posA = IL2CPP.GetIl2CppField(classPtr, "posA");
        NativeFieldInfoPtr_posB = IL2CPP.GetIl2CppField(classPtr, "posB");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
    }
    #endregion
    #region Public Properties
    /// <summary>
    /// The field offset is queried on every access and added to the object's base address, and
    /// Il2CppObjectBaseToPtrNotNull throws when the wrapped pointer is null.
    /// </summary>
    public unsafe UnityEngine.Vector3 posA { get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posA)); set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posA)) = value; }
    public unsafe UnityEngine.Vector3 posB { get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posB)); set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posB)) = value; }
    /// <summary>
    /// Read and written as a raw 4-byte float at the field's offset, with no validation on set.
    /// </summary>
    public unsafe float speed { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value; }
    #endregion
    #region Public Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275992, XrefRangeEnd = 275997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Only checks that the wrapper is non-null; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array is null because Update takes no parameters, and a native exception is
        // returned through the out pointer instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    #endregion
    #region Constructors
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native instance constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275997, XrefRangeEnd = 275998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DNP_SineMover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DNP_SineMover>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor chains through it.
    /// </summary>
    public DNP_SineMover(IntPtr pointer) : base(pointer) { }
    #endregion
}

// StuffObject<T0>
public class StuffObject<T> : UnityEngine.MonoBehaviour where T : StuffObject<T>
{
    #region Native Pointers
    private static readonly IntPtr NativeFieldInfoPtr__stuff;
    private static readonly IntPtr NativeMethodInfoPtr_get_Stuff_Public_Static_get_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Touch_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StuffObject()
    {
        // Looks up the open generic definition by its name with backtick arity.
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StuffObject`1")));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // Closes the definition over T's native type, so each distinct T gets its own static
        // constructor run and its own cached handles.
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<StuffObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IntPtr classPtr = Il2CppClassPointerStore<StuffObject<T>>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__stuff = IL2CPP.GetIl2CppField(classPtr, "_stuff");
        NativeMethodInfoPtr_get_Stuff_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666578);
        NativeMethodInfoPtr_Touch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666579);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666580);
    }
    #endregion
    #region Public Properties
    public static unsafe T Stuff
    {
        [CallerCount(1380), CachedScanResults(RefRangeStart = 276060, RefRangeEnd = 277440, XrefRangeStart = 276019, XrefRangeEnd = 276060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // The getter is static in native code, so IntPtr.Zero is passed as the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stuff_Public_Static_get_T_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
    /// <summary>
    /// Reads the static backing field directly, without invoking any native method.
    /// </summary>
    public static unsafe T _stuff
    {
        get
        {
            IntPtr value;
            // The field value is copied into a local pointer-sized slot before it is converted to
            // T.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__stuff, &value);
            return IL2CPP.PointerToValueGeneric<T>(value, false, false);
        }
    }
    #endregion
    #region Public Methods
    /// <summary>
    /// Forwards to the native Touch in the same way Update does, after the same null check on the
    /// wrapper.
    /// </summary>
    [CallerCount(3858), CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Touch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Touch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    #endregion
    #region Constructors
    /// <summary>
    /// Same sequence as the other parameterless constructor: allocate with this closed class's
    /// pointer, bind, then run the native constructor.
    /// </summary>
    [CallerCount(39), CachedScanResults(RefRangeStart = 215174, RefRangeEnd = 215213, XrefRangeStart = 215174, XrefRangeEnd = 215213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StuffObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StuffObject<T>>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public StuffObject(IntPtr pointer) : base(pointer) { }
    #endregion
}
#endregion
