/*
 * Calls into a native IL2CPP asset-loading abstraction with four operations: initialise, load a
 * Unity object by name either directly or as a task, and GC. Each call first asks the runtime for
 * the override on this object's actual class through il2cpp_object_get_virtual_method, so the
 * native implementation belonging to that class runs. Load and LoadAsync are generic and need a
 * separate method handle for each type argument. Nested generic classes build that handle once per
 * T from the open method via reflection's MakeGenericMethod and cache it in a static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IAsset : Il2CppObjectBase
{
    public IAsset(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void Initialize()
    {
        IntPtr exception;
        // Resolves the override for this object's runtime class from the stored handle, then
        // invokes it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;
    public virtual unsafe T Load<T>(string name) where T : UnityEngine.Object
    {
        // A single argument slot on the stack holds the name converted to a native string.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);

        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, MethodInfoStoreGeneric_Load_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native pointer is turned into a managed T.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    static IAsset()
    {
        Il2CppClassPointerStore<IAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAsset");
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsset>.NativeClassPtr, 100666480);
        NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsset>.NativeClassPtr, 100666481);
        NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsset>.NativeClassPtr, 100666482);
        NativeMethodInfoPtr_GC_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsset>.NativeClassPtr, 100666483);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_T_String_0;
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<T> LoadAsync<T>(string name) where T : UnityEngine.Object
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);

        IntPtr exception;
        IntPtr task = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, MethodInfoStoreGeneric_LoadAsync_Public_Abstract_Virtual_New_Task_1_T_String_0<T>.Pointer), Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // A zero task pointer yields null. Otherwise the pool wraps the native Task of T.
        return task == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(task);
    }

    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_1_T_String_0;
    public virtual unsafe void GC()
    {
        IntPtr exception;
        // Dispatched like Initialize: virtual lookup on this object, no arguments, and any native
        // exception raised.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GC_Public_Abstract_Virtual_New_Void_0), Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GC_Public_Abstract_Virtual_New_Void_0;

    private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfoPointer)
    {
        // Wraps the open method handle as a reflection MethodInfo, closes it over T's runtime
        // type, then converts the closed method back to a native method handle.
        var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPointer, Il2CppClassPointerStore<IAsset>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        });
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
    }

    private sealed class MethodInfoStoreGeneric_Load_Public_Abstract_Virtual_New_T_String_0<T>
    {
        /// <summary>
        /// The static initialiser runs on first use for each T, so the closing work is done once
        /// per type argument and reused by every later Load of that T. Reading IAsset's handle
        /// field first triggers IAsset's static constructor, so the open handle is already set.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_T_String_0);
    }

    private sealed class MethodInfoStoreGeneric_LoadAsync_Public_Abstract_Virtual_New_Task_1_T_String_0<T>
    {
        /// <summary>
        /// Same per-T cache as for Load, built from the LoadAsync handle.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_1_T_String_0);
    }
}
