using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed binding for the native EffectCollider component that EffectManager pairs with an effect object (EffectManager.GetEffectCollider).
/// </summary>
public class EffectCollider : UnityEngine.MonoBehaviour
{
	static EffectCollider()
	{
		Il2CppClassPointerStore<EffectCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectCollider>.NativeClassPtr);
	}

	public EffectCollider(IntPtr pointer) : base(pointer)
	{
	}
}
