using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed binding for the native UnitHead component, a unit's head icon in the battle floating (GameFloating.UnitHeadDict).
/// </summary>
public class UnitHead : UnityEngine.MonoBehaviour
{
	static UnitHead()
	{
		Il2CppClassPointerStore<UnitHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitHead");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHead>.NativeClassPtr);
	}

	public UnitHead(IntPtr pointer) : base(pointer)
	{
	}
}
