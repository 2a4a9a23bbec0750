using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native island page that the island entries belong to.
/// </summary>
public class HappyIslandPage : Page
{
	static HappyIslandPage()
	{
		Il2CppClassPointerStore<HappyIslandPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HappyIslandPage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HappyIslandPage>.NativeClassPtr);
	}

	public HappyIslandPage(IntPtr pointer)
		: base(pointer)
	{
	}
}
