/*
 * Binds the native UnityEventString, a UnityEvent with one string argument. The class is resolved
 * and initialised once, and instances are wrapped from existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace Renrotia;

public class UnityEventString : UnityEvent<string>
{
    static UnityEventString()
    {
        Il2CppClassPointerStore<UnityEventString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrotia", "UnityEventString");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventString>.NativeClassPtr);
    }

    public UnityEventString(IntPtr pointer) : base(pointer)
    {
    }
}
