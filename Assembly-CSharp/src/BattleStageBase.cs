using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed binding for the native BattleStageBase, the stage logic that MapManager runs a battle through (MapManager.BattleStage).
/// </summary>
public class BattleStageBase : Il2CppSystem.Object
{
	static BattleStageBase()
	{
		Il2CppClassPointerStore<BattleStageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleStageBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleStageBase>.NativeClassPtr);
	}

	public BattleStageBase(IntPtr pointer) : base(pointer)
	{
	}
}
