using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Unity component wrapper for one equipment slot on the character page; its state and logic live on the native side.
/// </summary>
public class EquipmentSlotView : MonoBehaviour
{
	static EquipmentSlotView()
	{
		Il2CppClassPointerStore<EquipmentSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentSlotView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSlotView>.NativeClassPtr);
	}

	public EquipmentSlotView(IntPtr pointer)
		: base(pointer)
	{
	}
}
