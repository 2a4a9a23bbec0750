/*
 * Makes the native SkillKillHeal class usable from managed code. It is a SkillBase subclass with
 * no fields of its own that overrides SkillStart and Onkill. Each override forwards to the native
 * code by looking up the virtual method on the object's runtime class and invoking it. Any native
 * exception is then raised again as a managed one. The static constructor fills in the three
 * method handles before they are used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class SkillKillHeal : SkillBase
{
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; every call below uses
	/// one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onkill_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267077, XrefRangeEnd = 267081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		// The null argument pointer passes no parameters to the native SkillStart.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillKillHeal.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267081, XrefRangeEnd = 267088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Onkill(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument goes in a stack-allocated pointer array because the invoke API takes
		// its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr;
		// Resolving the virtual method against the object's runtime class lets a native override
		// of Onkill run in place of this class's own version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillKillHeal.NativeMethodInfoPtr_Onkill_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first so that the native constructor has an instance to run on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillKillHeal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillKillHeal>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillKillHeal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public SkillKillHeal(IntPtr pointer) : base(pointer)
	{
	}

	static SkillKillHeal()
	{
		Il2CppClassPointerStore<SkillKillHeal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillKillHeal");
		// Native static initialization runs before the method handles are resolved against the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillKillHeal>.NativeClassPtr);
		SkillKillHeal.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillKillHeal>.NativeClassPtr, 100666088);
		SkillKillHeal.NativeMethodInfoPtr_Onkill_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillKillHeal>.NativeClassPtr, 100666089);
		SkillKillHeal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillKillHeal>.NativeClassPtr, 100666090);
	}
}
