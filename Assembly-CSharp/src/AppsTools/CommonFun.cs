/*
 * Exposes a native IL2CPP static class to managed code, passing every member through native
 * pointers rather than managed logic. The static constructor looks up the class, one static field
 * and one getter method by name. The two Mesh properties either read and write that native field
 * directly or run the native getter, and both map a zero pointer to null. The generic extension
 * methods run closed generic native methods whose pointers are built once per T in nested holder
 * classes by GenericMethod. GenericMethod relies on ClassPtr having already been set by the static
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace AppsTools
{
    public static class CommonFun
    {
        // Properties
        public static unsafe Mesh CameraScreenTrrT
        {
            get
            {
                nint exception;
                // The native getter takes no parameters, so the argument array stays null, and the
                // instance pointer is 0 because the method is static.
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraScreenTrrT_Private_Static_get_Mesh_0, 0, (void**)args, out exception);
                // A non-zero native exception pointer becomes a thrown managed exception here,
                // before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Mesh>(result);
            }
        }

        public static unsafe Mesh cameraScreenTrr
        {
            get
            {
                nint value;
                // The pointer-sized field value is copied into the local, and zero means the field
                // holds no Mesh.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cameraScreenTrr, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Mesh>(value);
            }
            set
            {
                // The native pointer of value goes straight into the static field, skipping any
                // setter logic the native class may define.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cameraScreenTrr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly nint NativeFieldInfoPtr_cameraScreenTrr;
        private static readonly nint NativeMethodInfoPtr_get_CameraScreenTrrT_Private_Static_get_Mesh_0;
        private static readonly nint ClassPtr;

        static CommonFun()
        {
            // ClassPtr must be set here before any holder class calls GenericMethod. Calling that
            // static method runs this constructor first, so the order holds.
            nint classPtr = ClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AppsTools", "CommonFun");
            // This runs the native class's own static initializer, so the static field holds its
            // initialized value before the first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_cameraScreenTrr = IL2CPP.GetIl2CppField(classPtr, "cameraScreenTrr");
            NativeMethodInfoPtr_get_CameraScreenTrrT_Private_Static_get_Mesh_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CameraScreenTrrT", "UnityEngine.Mesh");
        }

        /// <summary>The closed native method of a generic method for one T, its open method found by name and parameter type.</summary>
        private static nint GenericMethod<T>(string name, string returnType, string parameterType) =>
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(ClassPtr, true, name, returnType, parameterType), ClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

        // Methods
        public static unsafe T Must<T>(this GameObject go) where T : Component
        {
            nint exception;
            // A single stack slot holds the native pointer of the one argument, and it exists only
            // for the duration of this call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The holder class for T resolves the closed method pointer on its first use and
            // reuses it for every later call with the same T.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Must_Public_Static_T_GameObject_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native pointer is converted back into a managed T of the requested
            // component type.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public static unsafe T Must<T>(this RectTransform rect) where T : Component
        {
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(rect);
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Must_Public_Static_T_RectTransform_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public static unsafe T Must<T>(this Transform trans) where T : Component
        {
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(trans);
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Must_Public_Static_T_Transform_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public static unsafe void RemoveComponent<T>(this Transform trans) where T : Component
        {
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(trans);
            // The native method returns nothing, so the result is discarded and only the exception
            // is checked.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveComponent_Public_Static_Void_Transform_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void RemoveComponent<T>(this GameObject go) where T : Component
        {
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveComponent_Public_Static_Void_GameObject_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This holds, per T, the native pointer of Must&lt;T&gt;(GameObject). Its static
        /// initializer runs on first access, so each distinct T costs one reflection lookup.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Must_Public_Static_T_GameObject_0<T>
        {
            internal static nint Pointer = GenericMethod<T>("Must", "T", "UnityEngine.GameObject");
        }

        private sealed class MethodInfoStoreGeneric_Must_Public_Static_T_RectTransform_0<T>
        {
            internal static nint Pointer = GenericMethod<T>("Must", "T", "UnityEngine.RectTransform");
        }

        private sealed class MethodInfoStoreGeneric_Must_Public_Static_T_Transform_0<T>
        {
            internal static nint Pointer = GenericMethod<T>("Must", "T", "UnityEngine.Transform");
        }

        private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Static_Void_Transform_0<T>
        {
            /// <summary>
            /// The return type is matched by its native name, so void is written as System.Void for
            /// the lookup to find the open method.
            /// </summary>
            internal static nint Pointer = GenericMethod<T>("RemoveComponent", "System.Void", "UnityEngine.Transform");
        }

        private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Static_Void_GameObject_0<T>
        {
            internal static nint Pointer = GenericMethod<T>("RemoveComponent", "System.Void", "UnityEngine.GameObject");
        }
    }
}
