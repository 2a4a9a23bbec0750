/*
 * Wraps the native SkillBeDamageedAttrUp skill so managed code can start it and pass it damage
 * events. The class pointer and three method handles are resolved once in the static constructor,
 * which always runs before any member. SkillStart and OnDamageed look up the override on the
 * object's runtime class and invoke it, and any native exception is rethrown as a managed one. The
 * parameterless constructor allocates a native instance and then runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class SkillBeDamageedAttrUp : SkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 266823L, XrefRangeEnd = 266827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void SkillStart()
	{
		// Throws at once if the wrapper is not attached to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// The method is resolved virtually, so a native subclass override runs, and the null
		// argument array matches the empty parameter list.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 266827L, XrefRangeEnd = 266834L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void OnDamageed(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-element argument array holds the target's object pointer, or null when there is no
		// target.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		// Any value the native method returns is not used, because OnDamageed is void.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266216L, RefRangeEnd = 266217L, XrefRangeStart = 266216L, XrefRangeEnd = 266217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	public unsafe SkillBeDamageedAttrUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBeDamageedAttrUp>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exception;
		// The native constructor runs only on this path; the IntPtr constructor skips it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SkillBeDamageedAttrUp()
	{
		// Sets the class pointer before class init and before the token lookups that depend on it.
		Il2CppClassPointerStore<SkillBeDamageedAttrUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBeDamageedAttrUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBeDamageedAttrUp>.NativeClassPtr);
		NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageedAttrUp>.NativeClassPtr, 100666036);
		// The token must match the loaded native assembly, or the handle will not refer to
		// OnDamageed.
		NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageedAttrUp>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageedAttrUp>.NativeClassPtr, 100666038);
	}

	/// <summary>
	/// Used when a native object already exists, so no allocation or native constructor call
	/// happens.
	/// </summary>
	public SkillBeDamageedAttrUp(IntPtr pointer)
		: base(pointer)
	{
	}
}
