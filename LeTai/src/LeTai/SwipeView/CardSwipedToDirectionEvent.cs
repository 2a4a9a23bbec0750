/*
 * Wraps a native IL2CPP UnityEvent that carries a SwipeDirection, so managed code can create one
 * or attach to an existing native instance. The static constructor resolves the native class and
 * its constructor method once. The parameterless constructor allocates a native object and then
 * runs that native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

namespace LeTai.SwipeView
{
    [Serializable]
    public class CardSwipedToDirectionEvent : UnityEvent<SwipeDirection>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215072, XrefRangeEnd = 215075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CardSwipedToDirectionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardSwipedToDirectionEvent>.NativeClassPtr))
        {
            // Any exception thrown by the native constructor comes back through exce and is
            // rethrown as a managed exception on the next line.
            IntPtr exce = default;
            IL2CPP.il2cpp_runtime_invoke(CardSwipedToDirectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exce);
            Il2CppException.RaiseExceptionIfNecessary(exce);
        }

        /// <summary>
        /// Attaches to an object that already exists natively without running any constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public CardSwipedToDirectionEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CardSwipedToDirectionEvent()
        {
            Il2CppClassPointerStore<CardSwipedToDirectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TrueShadow.Demo.dll", "LeTai.SwipeView", "CardSwipedToDirectionEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSwipedToDirectionEvent>.NativeClassPtr);
            CardSwipedToDirectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSwipedToDirectionEvent>.NativeClassPtr, 100663311);
        }
    }
}
