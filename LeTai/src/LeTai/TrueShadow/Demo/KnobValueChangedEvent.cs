/*
 * Lets managed code create and hold instances of a native IL2CPP class that is a UnityEvent
 * carrying a float. The static constructor resolves and initializes the native class and finds its
 * native constructor. The parameterless constructor allocates a native object and runs that
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
namespace LeTai.TrueShadow.Demo;

[Serializable]
public class KnobValueChangedEvent : UnityEvent<float>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any instance is built, so both constructors can rely on the class pointer and
    /// the method pointer being set.
    /// </summary>
    static KnobValueChangedEvent()
    {
        Il2CppClassPointerStore<KnobValueChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TrueShadow.Demo.dll", "LeTai.TrueShadow.Demo", "KnobValueChangedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnobValueChangedEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnobValueChangedEvent>.NativeClassPtr, 100663349);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215348, XrefRangeEnd = 215351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KnobValueChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnobValueChangedEvent>.NativeClassPtr))
    {
        void** args = null;
        nint exception = (nint)0L;
        // Args stay null because the native constructor takes no parameters; a native exception
        // comes back through exception rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns any captured native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public KnobValueChangedEvent(nint pointer) : base(pointer)
    {
    }
}
