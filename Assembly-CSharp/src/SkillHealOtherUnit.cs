/*
 * Lets managed code drive a native IL2CPP skill object. The healTime float is read and written
 * directly in native memory, and OnFixedUpdate and the constructor are forwarded to the native
 * runtime. The static constructor resolves the native class, the field handle and both method
 * handles before any instance member runs, and every member uses those cached handles. Any native
 * exception from a call is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillHealOtherUnit : SkillBase
{
	private static readonly IntPtr NativeFieldInfoPtr_healTime;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float healTime
	{
		get
		{
			// The address is the native object's base plus the field's byte offset, so the float
			// is read in place instead of from a managed copy. The setter writes to the same spot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healTime);
			*(float*)(void*)intPtr = value;
		}
	}

	static SkillHealOtherUnit()
	{
		// Every lookup below takes this class pointer, so the class is fetched and initialized
		// first.
		Il2CppClassPointerStore<SkillHealOtherUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillHealOtherUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillHealOtherUnit>.NativeClassPtr);
		NativeFieldInfoPtr_healTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillHealOtherUnit>.NativeClassPtr, "healTime");
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHealOtherUnit>.NativeClassPtr, 100666070);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHealOtherUnit>.NativeClassPtr, 100666071);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266950, XrefRangeEnd = 266973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		// The result is discarded. The call only throws early when the wrapper holds no live
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		// The method is resolved on the object's actual native class, so an override there runs.
		// The argument pointer stays null because the method takes no arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillHealOtherUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillHealOtherUnit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object the caller already holds, and no native constructor runs.
	/// </summary>
	public SkillHealOtherUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
