/*
 * Proxy for the native AzureProfileProperty class, resolved and initialized once in the static
 * constructor. Its only constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AzureSky;

public sealed class AzureProfileProperty : Il2CppSystem.Object
{
	static AzureProfileProperty()
	{
		Il2CppClassPointerStore<AzureProfileProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.AzureSky", "AzureProfileProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzureProfileProperty>.NativeClassPtr);
	}

	public AzureProfileProperty(IntPtr pointer)
		: base(pointer)
	{
	}
}
