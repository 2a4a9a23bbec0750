using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed binding for the native MoneyView component that shows an amount of money (ChangeEquipmentUI, IslandRewardFloating).
/// </summary>
public class MoneyView : UnityEngine.MonoBehaviour
{
	static MoneyView()
	{
		Il2CppClassPointerStore<MoneyView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyView>.NativeClassPtr);
	}

	public MoneyView(IntPtr pointer) : base(pointer)
	{
	}
}
