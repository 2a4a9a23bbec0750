/*
 * Lets managed code create a native HotDogCard, a swipable card carrying HotDogSprite data, read
 * or write its content image, and call SetData. The static constructor resolves the class, the
 * content field and two method handles once, and the constructors, the property and SetData reuse
 * them. SetData calls the native method through the object's virtual dispatch, so the override for
 * the object's actual runtime class is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LeTai.SwipeView;
using UnityEngine.UI;

using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

namespace LeTai.TrueShadow.Demo {
    public class HotDogCard : Swipable<HotDogSprite>
    {
        static HotDogCard()
        {
            Il2CppClassPointerStore<HotDogCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TrueShadow.Demo.dll", "LeTai.TrueShadow.Demo", "HotDogCard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotDogCard>.NativeClassPtr);
            // The field handle is looked up by name, and its offset is re-read on every get and
            // set of content.
            HotDogCard.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotDogCard>.NativeClassPtr, "content");
            HotDogCard.NativeMethodInfoPtr_SetData_Public_Virtual_Void_HotDogSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogCard>.NativeClassPtr, 100663389);
            HotDogCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogCard>.NativeClassPtr, 100663390);
        }
        /// <summary>
        /// This wraps an existing native pointer without allocating anything or running a
        /// constructor.
        /// </summary>
        public HotDogCard(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215521, XrefRangeEnd = 215524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public HotDogCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotDogCard>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr = IntPtr.Zero;
                // Any exception raised natively comes back through intPtr and is rethrown on the
                // following line.
                IL2CPP.il2cpp_runtime_invoke(HotDogCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        public Image content
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotDogCard.NativeFieldInfoPtr_content));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero reference is returned as null, and any other reference gets its
                    // managed Image wrapper from the object pool.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                unsafe
                {
                    // Storing through the write barrier keeps the collector aware of the new
                    // reference, and a null value writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HotDogCard.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215516, XrefRangeEnd = 215521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void SetData(HotDogSprite data)
        {
            // The returned pointer is discarded, so this call serves only as a check on this
            // before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // This is a one-slot argument array on the stack, which is what il2cpp_runtime_invoke
            // expects for a single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so a subclass override is invoked instead of this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HotDogCard.NativeMethodInfoPtr_SetData_Public_Virtual_Void_HotDogSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// These handles are set only by the static constructor and stay fixed for the life of the
        /// process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_content;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_HotDogSprite_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
