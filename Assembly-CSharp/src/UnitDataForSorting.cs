using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native unit record that the card view sorts by.
/// </summary>
public class UnitDataForSorting : Il2CppSystem.Object
{
	static UnitDataForSorting()
	{
		Il2CppClassPointerStore<UnitDataForSorting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitDataForSorting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDataForSorting>.NativeClassPtr);
	}

	public UnitDataForSorting(IntPtr pointer)
		: base(pointer)
	{
	}
}
