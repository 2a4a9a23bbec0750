/*
 * Wraps a native SkillCTRHeal object derived from SkillBase, forwarding its start hook, its
 * OnEndDamage handler and its constructor into the native runtime. The static constructor caches
 * the class pointer and three method handles once. Each method call then resolves the override for
 * the object's actual class, invokes it, and rethrows any native exception in managed code. The
 * class exposes no fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppGALREDOR;

public class SkillCTRHeal : SkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDamage_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static SkillCTRHeal()
	{
		Il2CppClassPointerStore<SkillCTRHeal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillCTRHeal");
		// Initialization must come before the token lookups, which all need the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillCTRHeal>.NativeClassPtr);
		SkillCTRHeal.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCTRHeal>.NativeClassPtr, 100666052);
		SkillCTRHeal.NativeMethodInfoPtr_OnEndDamage_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCTRHeal>.NativeClassPtr, 100666053);
		SkillCTRHeal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCTRHeal>.NativeClassPtr, 100666054);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266882, XrefRangeEnd = 266887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SkillCTRHeal.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266887, XrefRangeEnd = 266894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEndDamage(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// target is converted with the variant that does not throw. A null target therefore
		// reaches the native method as a zero pointer instead of failing here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc;
		// The virtual lookup lets a native subclass override of OnEndDamage run in place of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SkillCTRHeal.NativeMethodInfoPtr_OnEndDamage_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillCTRHeal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillCTRHeal>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(SkillCTRHeal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an already existing native object. No native constructor runs, so the object's state
	/// is whatever it already holds.
	/// </summary>
	public SkillCTRHeal(IntPtr pointer) : base(pointer)
	{
	}
}
