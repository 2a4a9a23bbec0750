using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Unity component wrapper for the character page's attribute panel; its state and logic live on the native side.
/// </summary>
public class AttrButeUI : MonoBehaviour
{
	static AttrButeUI()
	{
		Il2CppClassPointerStore<AttrButeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttrButeUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrButeUI>.NativeClassPtr);
	}

	public AttrButeUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
