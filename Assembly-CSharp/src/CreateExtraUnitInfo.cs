using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed binding for the native CreateExtraUnitInfo, a request for an extra unit that MapManager creates in its next wave (MapManager.CreateExtraUnitInfoList).
/// </summary>
public class CreateExtraUnitInfo : Il2CppSystem.Object
{
	static CreateExtraUnitInfo()
	{
		Il2CppClassPointerStore<CreateExtraUnitInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateExtraUnitInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateExtraUnitInfo>.NativeClassPtr);
	}

	public CreateExtraUnitInfo(IntPtr pointer) : base(pointer)
	{
	}
}
