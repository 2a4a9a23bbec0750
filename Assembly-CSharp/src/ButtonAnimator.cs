using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Unity component wrapper for the native button animator; its state and logic live on the native
/// side.
/// </summary>
public class ButtonAnimator : MonoBehaviour
{
	static ButtonAnimator()
	{
		Il2CppClassPointerStore<ButtonAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonAnimator>.NativeClassPtr);
	}

	public ButtonAnimator(IntPtr pointer)
		: base(pointer)
	{
	}
}
