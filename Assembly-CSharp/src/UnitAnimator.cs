/*
 * Wraps a native IL2CPP UnitAnimator, a StateMachineBehaviour that Unity attaches to Animator
 * states, and exposes its Unit field. The static constructor resolves the native class, the Unit
 * field handle, and method handles for the native state-enter, state-exit and constructor methods
 * by token. The Unit property reads the field pointer and maps it to a pooled wrapper. Writes to
 * Unit go through a GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UnitAnimator : StateMachineBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Unit;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Class init runs before the handle lookups so they resolve against an initialised native
	/// class.
	/// </summary>
	static UnitAnimator()
	{
		Il2CppClassPointerStore<UnitAnimator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAnimator>.NativeClassPtr);
		NativeFieldInfoPtr_Unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimator>.NativeClassPtr, "Unit");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimator>.NativeClassPtr, 100665516);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimator>.NativeClassPtr, 100665517);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimator>.NativeClassPtr, 100665518);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitAnimator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAnimator>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new; the next
		// line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native UnitAnimator without running the native constructor.
	/// </summary>
	public UnitAnimator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Unit Unit
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unit);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Returns null when the field pointer is zero, and otherwise the pooled wrapper for
			// that native Unit.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unit>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
