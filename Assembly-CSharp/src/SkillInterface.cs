/*
 * Wraps a native IL2CPP object so managed code can call its parameterless Init, which resolves
 * once per type and dispatches virtually at run time.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SkillInterface : Il2CppObjectBase
{
	static SkillInterface()
	{
		Il2CppClassPointerStore<SkillInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillInterface");
		// The method handle is looked up by metadata token within the class pointer resolved on
		// the line above, so that lookup must run first.
		SkillInterface.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInterface>.NativeClassPtr, 100665801);
	}

	[CallerCount(0)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolving against the object's own class runs the native override of Init; null passes
		// no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillInterface.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SkillInterface(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;
}
