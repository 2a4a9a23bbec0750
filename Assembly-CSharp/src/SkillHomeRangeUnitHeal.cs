/*
 * Forwards a native skill's SkillStart and constructor through the IL2CPP runtime. It holds no
 * fields of its own beyond cached handles. The static constructor finds the native class by name
 * and both methods by metadata token, and the instance members rely on those handles. Each call
 * resolves the target, invokes it with no arguments, and rethrows a native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillHomeRangeUnitHeal : SkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillHomeRangeUnitHeal()
	{
		Il2CppClassPointerStore<SkillHomeRangeUnitHeal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillHomeRangeUnitHeal");
		// Initializing the native class here ensures its own static setup has run before any
		// instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillHomeRangeUnitHeal>.NativeClassPtr);
		NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHomeRangeUnitHeal>.NativeClassPtr, 100666074);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHomeRangeUnitHeal>.NativeClassPtr, 100666075);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267001, XrefRangeEnd = 267011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SkillStart()
	{
		// The return value is ignored. It is there to throw if the wrapper is empty.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		// The override is chosen from the native object's real class, and the null argument
		// pointer matches the empty parameter list.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native object, then calls its native constructor so it is set up as native code
	/// expects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillHomeRangeUnitHeal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillHomeRangeUnitHeal>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap an object that already exists natively, so the native constructor is skipped.
	/// </summary>
	public SkillHomeRangeUnitHeal(IntPtr pointer)
		: base(pointer)
	{
	}
}
