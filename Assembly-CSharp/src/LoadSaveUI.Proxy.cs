using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the game's native LoadSaveUI, the save-slot widget that LoadSavePage holds.
/// LoadSaveUI.cs holds a script of the same name from another version of the game, which stays out
/// of the build; LoadSavePage only names the class, so only its class and wrapper constructor stand
/// here.
/// </summary>
public class LoadSaveUI : MonoBehaviour
{
	static LoadSaveUI()
	{
		Il2CppClassPointerStore<LoadSaveUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadSaveUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSaveUI>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LoadSaveUI(IntPtr pointer) : base(pointer)
	{
	}
}
