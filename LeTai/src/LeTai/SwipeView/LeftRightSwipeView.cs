/*
 * Exposes a native IL2CPP generic swipe view, specialised for T, to managed code, adding a
 * direction event field and an Init override. The static constructor must finish first: it closes
 * the generic class over T, initialises it, and caches the field and method pointers that every
 * accessor and call below reads. Property access works on the field at its native offset. Init and
 * the constructor dispatch through the IL2CPP runtime and turn native exceptions into managed
 * ones.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace LeTai.SwipeView
{
    public class LeftRightSwipeView<T> : SwipeView<T>
    {
        public LeftRightSwipeView(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe CardSwipedToDirectionEvent onSwipeToDirection
        {
            get
            {
                // The field's address is this object's native pointer plus the cached field's
                // offset, so the getter reads the stored reference directly from native memory.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeftRightSwipeView<T>.NativeFieldInfoPtr_onSwipeToDirection));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CardSwipedToDirectionEvent result;
                // A zero pointer means the native field holds no event and maps to null. Otherwise
                // the pooled wrapper for that pointer is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CardSwipedToDirectionEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the garbage collector's write barrier rather than a raw store,
                // so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeftRightSwipeView<T>.NativeFieldInfoPtr_onSwipeToDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215075, XrefRangeEnd = 215085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(Il2CppSystem.Collections.Generic.IEnumerable<T> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exce = default;
            // The single argument is passed as an array of one pointer, which holds the native
            // pointer of data.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The virtual method is resolved against this object's runtime class, so a native
            // override of Init in a further subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeftRightSwipeView<T>.NativeMethodInfoPtr_Init_Protected_Virtual_Void_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exce);
            Il2CppException.RaiseExceptionIfNecessary(exce);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17437, RefRangeEnd = 17438, XrefRangeStart = 17437, XrefRangeEnd = 17438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeftRightSwipeView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeftRightSwipeView<T>>.NativeClassPtr))
        {
            IntPtr exce = default;
            IL2CPP.il2cpp_runtime_invoke(LeftRightSwipeView<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exce);
            Il2CppException.RaiseExceptionIfNecessary(exce);
        }

        static LeftRightSwipeView()
        {
            // The native class is open generic, so it is closed over T by making a generic type
            // from T's own native class and taking that type's handle.
            Il2CppClassPointerStore<LeftRightSwipeView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LeTai.TrueShadow.Demo.dll", "LeTai.SwipeView", "LeftRightSwipeView`1")))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeftRightSwipeView<T>>.NativeClassPtr);
            // Field and method pointers are looked up from the closed class, and static fields are
            // per closed type in C#, so each specialisation of T caches its own.
            LeftRightSwipeView<T>.NativeFieldInfoPtr_onSwipeToDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftRightSwipeView<T>>.NativeClassPtr, "onSwipeToDirection");
            LeftRightSwipeView<T>.NativeMethodInfoPtr_Init_Protected_Virtual_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftRightSwipeView<T>>.NativeClassPtr, 100663312);
            LeftRightSwipeView<T>.NativeMethodInfoPtr_OnSwiped_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftRightSwipeView<T>>.NativeClassPtr, 100663313);
            LeftRightSwipeView<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftRightSwipeView<T>>.NativeClassPtr, 100663314);
        }

        private static readonly IntPtr NativeFieldInfoPtr_onSwipeToDirection;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSwiped_Private_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
