/*
 * Binds the generic native SwipeView from the TrueShadow demo assembly. The static constructor
 * closes SwipeView`1 over T's native class, initializes it and resolves the Init and Start
 * handles. Both methods then dispatch virtually to the native object's class and rethrow any
 * native exception as a managed one. Instances only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace LeTai.SwipeView
{
    /// <summary>
    /// Managed proxy for the generic swipe view that LeftRightSwipeView and its cards
    /// (Swipable.view) build on; state lives in the native object.
    /// </summary>
    public class SwipeView<T> : MonoBehaviour
    {
        /// <summary>
        /// Static per closed T, so each T gets its own pair of handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        static SwipeView()
        {
            // Closed over T's native class, as LeftRightSwipeView and Swipable are.
            Il2CppClassPointerStore<SwipeView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LeTai.TrueShadow.Demo.dll", "LeTai.SwipeView", "SwipeView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwipeView<T>>.NativeClassPtr);
            // Init's parameter is spelled as the generic IEnumerable over T; false marks both as
            // non-generic methods.
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwipeView<T>>.NativeClassPtr, false, "Init", "System.Void", "System.Collections.Generic.IEnumerable<T>");
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwipeView<T>>.NativeClassPtr, false, "Start", "System.Void");
        }

        public SwipeView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hands data to the native Init override of the object's class as its native pointer; a
        /// null sequence goes in as zero.
        /// </summary>
        public virtual unsafe void Init(Il2CppSystem.Collections.Generic.IEnumerable<T> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot on the stack, filled with the sequence's pointer on the next
            // line.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exce);
            Il2CppException.RaiseExceptionIfNecessary(exce);
        }

        /// <summary>
        /// Invokes the native Start of the object's class directly, with no arguments, throwing
        /// first if this wraps no native object.
        /// </summary>
        public virtual unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exce);
            Il2CppException.RaiseExceptionIfNecessary(exce);
        }
    }
}
