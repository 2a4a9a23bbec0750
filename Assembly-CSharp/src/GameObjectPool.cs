/*
 * Exposes a native IL2CPP GameObjectPool object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, seven field handles and thirteen method handles once, and
 * the properties and methods below depend on those handles. Field properties read or write the
 * object's memory directly at offsets reported by the runtime, turning a zero pointer into null
 * and wrapping any other pointer through Il2CppObjectPool. Method wrappers pack their arguments
 * into a stack array of native pointers, call il2cpp_runtime_invoke on this object, and raise any
 * native exception before converting a return value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed proxy for one native object; all state lives in native memory, so reads through these
/// properties always reflect the current native values rather than a managed copy.
/// </summary>
public class GameObjectPool : StuffObject<GameObjectPool>
{
    /// <summary>
    /// Field handles, filled once by the static constructor and passed to il2cpp_field_get_offset
    /// or il2cpp_field_static_get_value on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PoolDict;
    private static readonly nint NativeFieldInfoPtr_OutDict;
    private static readonly nint NativeFieldInfoPtr_IndexMaxDict;
    private static readonly nint NativeFieldInfoPtr_PoolKey;
    private static readonly nint NativeFieldInfoPtr_LayerTransformDict;
    private static readonly nint NativeFieldInfoPtr_IsDebug;
    private static readonly nint NativeFieldInfoPtr_GameObjectNodeDict;
    /// <summary>
    /// Method handles resolved by metadata token; each wrapper passes its own handle to
    /// il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would invoke a different
    /// native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreatePool_Public_Boolean_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ResetPoolMaxCount_Public_Void_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetGameObjectInPool_Public_T_GameObject_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetGameObjectInPool_Public_T_GameObject_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GameObjectBackToPool_Public_Void_GameObject_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GameObjectBackToPool_Public_Void_GameObject_Vector3_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetGameObjectInPoolKey_Public_GameObject_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_IsGameObjectInPool_Public_Boolean_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Removelist_Private_Void_LinkedList_1_GameObject_GameObject_LinkedListNode_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_InsetList_Private_Void_LinkedList_1_GameObject_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetNode_Private_LinkedListNode_1_GameObject_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used; the class pointer must be stored first because every later
    /// lookup here and in the nested generic stores reads it.
    /// </summary>
    static GameObjectPool()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name, then
        // caches the pointer for GameObjectPool.
        Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameObjectPool");
        nint classPtr = Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr;
        // Runs the native class initializer so static data, such as the value read by IsDebug, is
        // ready before any field is accessed.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field names must match the native field names exactly; a mismatch leaves a handle that
        // later offset and value reads depend on.
        NativeFieldInfoPtr_PoolDict = IL2CPP.GetIl2CppField(classPtr, "PoolDict");
        NativeFieldInfoPtr_OutDict = IL2CPP.GetIl2CppField(classPtr, "OutDict");
        NativeFieldInfoPtr_IndexMaxDict = IL2CPP.GetIl2CppField(classPtr, "IndexMaxDict");
        NativeFieldInfoPtr_PoolKey = IL2CPP.GetIl2CppField(classPtr, "PoolKey");
        NativeFieldInfoPtr_LayerTransformDict = IL2CPP.GetIl2CppField(classPtr, "LayerTransformDict");
        NativeFieldInfoPtr_IsDebug = IL2CPP.GetIl2CppField(classPtr, "IsDebug");
        NativeFieldInfoPtr_GameObjectNodeDict = IL2CPP.GetIl2CppField(classPtr, "GameObjectNodeDict");

        // Methods are found by token rather than by name, which also separates the two
        // GetGameObjectInPool overloads and the two GameObjectBackToPool overloads that share a
        // name.
        NativeMethodInfoPtr_CreatePool_Public_Boolean_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665249);
        NativeMethodInfoPtr_ResetPoolMaxCount_Public_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665250);
        NativeMethodInfoPtr_GetGameObjectInPool_Public_T_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665251);
        NativeMethodInfoPtr_GetGameObjectInPool_Public_T_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665252);
        NativeMethodInfoPtr_GameObjectBackToPool_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665253);
        NativeMethodInfoPtr_GameObjectBackToPool_Public_Void_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665254);
        NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665255);
        NativeMethodInfoPtr_GetGameObjectInPoolKey_Public_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665256);
        NativeMethodInfoPtr_IsGameObjectInPool_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665257);
        NativeMethodInfoPtr_Removelist_Private_Void_LinkedList_1_GameObject_GameObject_LinkedListNode_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665258);
        NativeMethodInfoPtr_InsetList_Private_Void_LinkedList_1_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665259);
        NativeMethodInfoPtr_GetNode_Private_LinkedListNode_1_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665260);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665261);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initializing anything;
    /// Il2CppObjectPool.Get uses this path when it turns returned pointers into managed objects.
    /// </summary>
    public GameObjectPool(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new, passes it to the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254283, XrefRangeEnd = 254326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectPool() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* il2cppMethodInfoPtr = (IntPtr*) null;
        IntPtr obj;
        // Invokes the native constructor on the just-allocated object; until this call completes
        // its fields are still unset.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodInfoPtr, out obj);
        // Throws a managed exception if the native constructor reported one, so a failed
        // construction does not return silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Dictionary from int keys to linked lists of GameObject, read and written straight at the
    /// native field.
    /// </summary>
    public unsafe Dictionary<int, LinkedList<GameObject>> PoolDict
    {
        get
        {
            // Address of the field is the object pointer plus the field's byte offset, looked up
            // from the runtime on each access.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolDict);
            // Reads the stored object reference; zero means the native field holds null.
            nint value = *(nint*) intPtr;
            // Nonzero pointers go through Il2CppObjectPool.Get, which supplies the managed wrapper
            // for that native object.
            return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, LinkedList<GameObject>>>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
            // collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same layout and access pattern as PoolDict, but bound to a separate native field.
    /// </summary>
    public unsafe Dictionary<int, LinkedList<GameObject>> OutDict
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutDict);
            nint value = *(nint*) intPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, LinkedList<GameObject>>>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Int-to-int dictionary stored in the native object; get and set follow the same offset, null
    /// and write-barrier rules as PoolDict.
    /// </summary>
    public unsafe Dictionary<int, int> IndexMaxDict
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexMaxDict);
            nint value = *(nint*) intPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexMaxDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Int-keyed dictionary of GameObject references, accessed like PoolDict.
    /// </summary>
    public unsafe Dictionary<int, GameObject> PoolKey
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolKey);
            nint value = *(nint*) intPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, GameObject>>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolKey)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Int-keyed dictionary of Transform references, accessed like PoolDict.
    /// </summary>
    public unsafe Dictionary<int, Transform> LayerTransformDict
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerTransformDict);
            nint value = *(nint*) intPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, Transform>>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerTransformDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static native field, so it is read from the class rather than from this instance; only a
    /// getter is exposed.
    /// </summary>
    public static unsafe bool IsDebug
    {
        get
        {
            bool value;
            // Copies the static value into a local bool on the stack, which is then returned by
            // value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDebug, (void*) &value);
            return value;
        }
    }

    /// <summary>
    /// Int-keyed dictionary of LinkedListNode entries, accessed like PoolDict.
    /// </summary>
    public unsafe Dictionary<int, LinkedListNode<GameObject>> GameObjectNodeDict
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectNodeDict);
            nint value = *(nint*) intPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, LinkedListNode<GameObject>>>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectNodeDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards a single GameObject argument to the native SetParent method; nothing is returned.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 254214, RefRangeEnd = 254217, XrefRangeStart = 254191, XrefRangeEnd = 254214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetParent(GameObject obj)
    {
        // The result is discarded; the call is kept for its check on this, done before any
        // argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; the array lives only for this call, which is enough
        // because the invoke completes before returning.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint exception;
        // Invokes the native method on this object with the packed argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // Turns a native exception pointer into a thrown managed exception; a zero pointer means
        // the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one GameObject to the native method and returns the GameObject it yields.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 254222, RefRangeEnd = 254228, XrefRangeStart = 254217, XrefRangeEnd = 254222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject GetGameObjectInPoolKey(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObjectInPoolKey_Public_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the native pointer is wrapped through
        // Il2CppObjectPool.
        return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    /// <summary>
    /// Calls the native predicate with one GameObject and converts its boxed result back to a bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 254240, RefRangeEnd = 254242, XrefRangeStart = 254228, XrefRangeEnd = 254240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsGameObjectInPool(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameObjectInPool_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results as a boxed object, so the bool is read from the
        // pointer il2cpp_object_unbox gives for that box.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes a list, a GameObject and a node to the native method in that order; the slots must
    /// stay in the order of the native parameters.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 254246, RefRangeEnd = 254250, XrefRangeStart = 254242, XrefRangeEnd = 254246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Removelist(LinkedList<GameObject> list, GameObject obj, LinkedListNode<GameObject> node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots matching the three native parameters.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(node);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Removelist_Private_Void_LinkedList_1_GameObject_GameObject_LinkedListNode_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a list and a GameObject to the native method, with the list in slot 0 and the object
    /// in slot 1.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 254266, RefRangeEnd = 254270, XrefRangeStart = 254250, XrefRangeEnd = 254266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InsetList(LinkedList<GameObject> list, GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsetList_Private_Void_LinkedList_1_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the LinkedListNode the native method yields for the given GameObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254270, XrefRangeEnd = 254283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LinkedListNode<GameObject> GetNode(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNode_Private_LinkedListNode_1_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null; any other pointer is wrapped as a
        // LinkedListNode.
        return result == 0 ? null : Il2CppObjectPool.Get<LinkedListNode<GameObject>>(result);
    }

    /// <summary>
    /// Builds the native method pointer for the GameObject-and-bool overload of GetGameObjectInPool
    /// closed over T; the static initializer runs once per distinct T and the result is reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetGameObjectInPool_Public_T_GameObject_Boolean_0<T>
    {
        /// <summary>
        /// Gets a reflection object for the open generic method, calls MakeGenericMethod with T's
        /// IL2CPP type, and converts the resulting MethodInfo back into a native method pointer;
        /// T's class pointer must already be registered for this to resolve.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetGameObjectInPool_Public_T_GameObject_Boolean_0, Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Same per-T construction as the store above, but for the GameObject-and-Vector3 overload,
    /// using its own open method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetGameObjectInPool_Public_T_GameObject_Vector3_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetGameObjectInPool_Public_T_GameObject_Vector3_0, Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
