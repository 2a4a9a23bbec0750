using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed binding for the native UnitCaremaBody component, the body that a unit's portrait camera shows (UnitUICaremaManager, UnitCramemaData).
/// </summary>
public class UnitCaremaBody : UnityEngine.MonoBehaviour
{
	static UnitCaremaBody()
	{
		Il2CppClassPointerStore<UnitCaremaBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCaremaBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCaremaBody>.NativeClassPtr);
	}

	public UnitCaremaBody(IntPtr pointer) : base(pointer)
	{
	}
}
