using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed binding for the native TransformGetData, a pooled record of a transform's values (UnitHpBar, RewardItemFloating).
/// </summary>
public class TransformGetData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SettingSetDirty_Public_Void_0;

	static TransformGetData()
	{
		Il2CppClassPointerStore<TransformGetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransformGetData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformGetData>.NativeClassPtr);
		NativeMethodInfoPtr_SettingSetDirty_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformGetData>.NativeClassPtr, false, "SettingSetDirty", "System.Void");
	}

	public TransformGetData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Marks the record dirty, so the native side re-reads the transform's values.</summary>
	public unsafe void SettingSetDirty()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingSetDirty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
