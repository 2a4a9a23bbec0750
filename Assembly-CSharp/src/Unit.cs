using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed binding for the native Unit component, a fighter on the battle map. Its logic runs in the
/// native runtime: each member here forwards through il2cpp_runtime_invoke or reads the native field
/// in place.
/// </summary>
public class Unit : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GetHp_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTowerData_Public_TowerData_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsBossMonster_Public_Boolean_0;

	static Unit()
	{
		Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Unit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit>.NativeClassPtr);
		NativeMethodInfoPtr_GetHp_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Unit>.NativeClassPtr, false, "GetHp", "System.Single");
		NativeMethodInfoPtr_GetTowerData_Public_TowerData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Unit>.NativeClassPtr, false, "GetTowerData", "TowerData");
		NativeMethodInfoPtr_IsBossMonster_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Unit>.NativeClassPtr, false, "IsBossMonster", "System.Boolean");
	}

	public Unit(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The unit's current health, as the native unit computes it.</summary>
	public unsafe float GetHp()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHp_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe TowerData GetTowerData()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTowerData_Public_TowerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TowerData>(result);
	}

	public unsafe bool IsBossMonster()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBossMonster_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
