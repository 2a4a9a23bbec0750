/*
 * Mirrors a native value struct whose only field is a Vector2 named Fade, and registers the native
 * class pointer for it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Explicit layout with Fade at offset 0 keeps the managed struct's memory matching the native one.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ScemeMapMeshFadeData
{
    private static readonly nint NativeFieldInfoPtr_Fade;

    // Fields
    [FieldOffset(0)]
    public Vector2 Fade;

    static ScemeMapMeshFadeData()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScemeMapMeshFadeData");
        Il2CppClassPointerStore<ScemeMapMeshFadeData>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Fade = IL2CPP.GetIl2CppField(classPtr, "Fade");
    }
}
