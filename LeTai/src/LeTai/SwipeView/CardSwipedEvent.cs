/*
 * Wraps a native IL2CPP UnityEvent<Vector2> so managed code can create and hold it: the static
 * constructor resolves the native class and its parameterless constructor once, and both instance
 * constructors work from that cached class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LeTai.SwipeView;
using UnityEngine;
using UnityEngine.Events;

namespace LeTai.SwipeView;

[Serializable]
public class CardSwipedEvent : UnityEvent<Vector2>
{
    /// <summary>
    /// Native handle of the parameterless constructor, set once by the static constructor and
    /// invoked by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CardSwipedEvent()
    {
        Il2CppClassPointerStore<CardSwipedEvent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("LeTai.TrueShadow.Demo.dll", "LeTai.SwipeView", "CardSwipedEvent");
        // Runs the native class's static initialisation before its constructor is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSwipedEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSwipedEvent>.NativeClassPtr, 100663336);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215213, XrefRangeEnd = 215216,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardSwipedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardSwipedEvent>
        .NativeClassPtr))
    {
        // Receives any native exception from the invoke, which RaiseExceptionIfNecessary rethrows
        // as a managed exception.
        IntPtr value = default(IntPtr);
        // A null argument array, because the native constructor takes no arguments.
        IntPtr* intPtr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public CardSwipedEvent(IntPtr pointer) : base(pointer)
    {
    }
}
