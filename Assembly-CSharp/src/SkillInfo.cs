using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native skill entry that the card view lists.
/// </summary>
public class SkillInfo : Il2CppSystem.Object
{
	static SkillInfo()
	{
		Il2CppClassPointerStore<SkillInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr);
	}

	public SkillInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
