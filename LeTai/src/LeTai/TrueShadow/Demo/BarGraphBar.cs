/*
 * Lets managed code create a native BarGraphBar object and read or write its slider reference. The
 * static constructor resolves the native class, the slider field and three method handles once,
 * and stores them in the read-only static fields at the bottom. The constructors and the slider
 * property then use those handles for every access. The class lookup must succeed first, because
 * every other lookup is made against that class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

namespace LeTai.TrueShadow.Demo {
    public class BarGraphBar : UnityEngine.MonoBehaviour
    {
        static BarGraphBar()
        {
            // The class is found by assembly, namespace and type name, and every later field or
            // method lookup depends on this pointer.
            Il2CppClassPointerStore<BarGraphBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TrueShadow.Demo.dll", "LeTai.TrueShadow.Demo", "BarGraphBar");
            // This runs the native class's static initialization before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarGraphBar>.NativeClassPtr);
            BarGraphBar.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarGraphBar>.NativeClassPtr, "slider");
            // Method handles are resolved by metadata token rather than by name, so they match one
            // exact overload.
            BarGraphBar.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarGraphBar>.NativeClassPtr, 100663386);
            BarGraphBar.NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarGraphBar>.NativeClassPtr, 100663387);
            BarGraphBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarGraphBar>.NativeClassPtr, 100663388);
        }
        /// <summary>
        /// This only wraps an existing native object pointer and does not allocate or run any
        /// constructor.
        /// </summary>
        public BarGraphBar(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(53), CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BarGraphBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarGraphBar>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr = IntPtr.Zero;
                // A native exception is returned through intPtr instead of being thrown, and the
                // next line turns it into a managed exception.
                IL2CPP.il2cpp_runtime_invoke(BarGraphBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        public Slider slider
        {
            get
            {
                unsafe
                {
                    // The field address is the object's base pointer plus the field offset that
                    // the runtime reports.
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarGraphBar.NativeFieldInfoPtr_slider));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero reference maps to null, and any other reference is handed to the
                    // object pool to get its managed wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr2);
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                unsafe
                {
                    // The write goes through the GC write barrier so the collector records the new
                    // reference, and a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BarGraphBar.NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_slider;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
