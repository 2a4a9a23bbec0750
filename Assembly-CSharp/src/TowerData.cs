using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed binding for the native TowerData that a unit hands out (Unit.GetTowerData): the unit's
/// tower settings, read in place from the native object.
/// </summary>
public class TowerData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_towerRange;

	static TowerData()
	{
		Il2CppClassPointerStore<TowerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerData>.NativeClassPtr);
		NativeFieldInfoPtr_towerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "towerRange");
	}

	public TowerData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TowerRange towerRange
	{
		get
		{
			return *(TowerRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towerRange));
		}
		set
		{
			*(TowerRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towerRange)) = value;
		}
	}
}
