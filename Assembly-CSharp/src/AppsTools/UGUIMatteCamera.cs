/*
 * Binds UGUIMatteCamera to its native IL2CPP class. The static constructor finds and initialises
 * the class, and the pointer constructor wraps an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace AppsTools;

public class UGUIMatteCamera : UnityEngine.MonoBehaviour
{
	static UGUIMatteCamera()
	{
		Il2CppClassPointerStore<UGUIMatteCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AppsTools", "UGUIMatteCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIMatteCamera>.NativeClassPtr);
	}

	public UGUIMatteCamera(IntPtr pointer)
		: base(pointer)
	{
	}
}
