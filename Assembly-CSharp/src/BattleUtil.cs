/*
 * Binds the abstract native BattleUtil class for Il2CppInterop: it offers only the constructor
 * that wraps an existing pointer, and its static constructor resolves the class and runs its
 * static initialisation.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem;

public abstract class BattleUtil : Il2CppSystem.Object
{
	public BattleUtil(nint pointer)
		: base(pointer)
	{
	}

	static BattleUtil()
	{
		Il2CppClassPointerStore<BattleUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUtil>.NativeClassPtr);
	}
}
