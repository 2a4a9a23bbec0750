/*
 * Wraps a native IL2CPP Window component so managed code can construct it and reach its transition
 * field. The static constructor finds the native class, initializes it, and caches the field
 * handle for transition plus method handles looked up by metadata token. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor wraps an existing object. The transition property reads and writes the native field
 * in place at its runtime offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace FancyScrollView.Example06
{
    public class Window : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_transition;
        private static readonly IntPtr NativeMethodInfoPtr_In_Public_Void_MovementDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Out_Public_Void_MovementDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Window() {
            Il2CppClassPointerStore<Window>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example06", "Window");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Window>.NativeClassPtr);
            NativeFieldInfoPtr_transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Window>.NativeClassPtr, "transition");
            NativeMethodInfoPtr_In_Public_Void_MovementDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100667234);
            NativeMethodInfoPtr_Out_Public_Void_MovementDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100667235);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Window>.NativeClassPtr, 100667236);
        }
        [CallerCount(53)]
        [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Window() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Window>.NativeClassPtr))
        { 
            IntPtr exc; 
            IntPtr* args = null; 
            // A null argument array fits the parameterless native constructor, and any native
            // exception is returned through exc rather than thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public Window(IntPtr pointer) : base(pointer) {}
        public unsafe SlideScreenTransition transition {
            get {
                // The field's runtime offset added to the object's base address gives the slot
                // that holds the native reference.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transition));
                var ptr2 = *(IntPtr*) ptr;
                SlideScreenTransition result;
                // An empty slot maps to null. Otherwise the pool supplies a managed proxy for the
                // native object.
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<SlideScreenTransition>(ptr2);
                }
                return result;
            } 
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the new
                // reference, and a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
