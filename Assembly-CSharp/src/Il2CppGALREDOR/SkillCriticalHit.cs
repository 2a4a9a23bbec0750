/*
 * Wraps a native SkillCriticalHit object derived from SkillBase, forwarding its start hook, its
 * OnAttack handler and its constructor into the native runtime. The static constructor caches the
 * class pointer and three method handles once. Each call then resolves the override for the
 * object's actual class, invokes it, and rethrows any native exception in managed code. The class
 * exposes no fields.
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

public class SkillCriticalHit : SkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static SkillCriticalHit()
	{
		Il2CppClassPointerStore<SkillCriticalHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillCriticalHit");
		// The class must be initialized before the token lookups below, since each lookup takes
		// the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillCriticalHit>.NativeClassPtr);
		SkillCriticalHit.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCriticalHit>.NativeClassPtr, 100666055);
		// Each handle is resolved by token, so each constant must stay paired with the method it
		// is assigned to.
		SkillCriticalHit.NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCriticalHit>.NativeClassPtr, 100666056);
		SkillCriticalHit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCriticalHit>.NativeClassPtr, 100666057);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266894, XrefRangeEnd = 266898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SkillCriticalHit.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266898, XrefRangeEnd = 266900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttack(Unit targer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// targer is passed as given, so a null becomes a zero pointer rather than an exception.
		// The object itself, by contrast, goes through the variant that guards against null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(targer);
		IntPtr exc;
		// The virtual lookup means a native subclass override of OnAttack runs in place of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SkillCriticalHit.NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillCriticalHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillCriticalHit>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object. If it fails, the object is
		// already allocated when the managed exception is thrown.
		IL2CPP.il2cpp_runtime_invoke(SkillCriticalHit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public SkillCriticalHit(IntPtr pointer) : base(pointer)
	{
	}
}
