/*
 * Wraps the native AzureCustomProperty class. The static constructor looks the class up and
 * initializes it, and instances only wrap native objects that already exist, by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AzureSky;

public sealed class AzureCustomProperty : Il2CppSystem.Object
{
	static AzureCustomProperty()
	{
		Il2CppClassPointerStore<AzureCustomProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.AzureSky", "AzureCustomProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzureCustomProperty>.NativeClassPtr);
	}

	public AzureCustomProperty(IntPtr pointer)
		: base(pointer)
	{
	}
}
