/*
 * Managed proxy for a skill type derived from SkillBase whose SkillStart and OnAttack overrides
 * forward to native code. The static constructor resolves the native class and three method
 * handles by metadata token. The two overrides dispatch virtually through those handles, while the
 * constructors either create and construct a native instance or wrap an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillWeaponDamageUp : SkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillWeaponDamageUp()
	{
		Il2CppClassPointerStore<SkillWeaponDamageUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillWeaponDamageUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillWeaponDamageUp>.NativeClassPtr);
		SkillWeaponDamageUp.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillWeaponDamageUp>.NativeClassPtr, 100666120);
		SkillWeaponDamageUp.NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillWeaponDamageUp>.NativeClassPtr, 100666121);
		SkillWeaponDamageUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillWeaponDamageUp>.NativeClassPtr, 100666122);
	}

	/// <summary>
	/// Resolves the implementation for the object's actual native class before invoking, so a
	/// native subclass that overrides SkillStart runs its own version. A native exception comes
	/// back as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267404, XrefRangeEnd = 267408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillWeaponDamageUp.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267408, XrefRangeEnd = 267409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAttack(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes the target's native pointer as the single entry of a stack-allocated argument
		// array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Uses the same virtual lookup as SkillStart, so the object's real native class decides
		// which OnAttack runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillWeaponDamageUp.NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance and runs its native constructor. The pointer constructor below
	/// wraps an existing instance instead and runs no constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe SkillWeaponDamageUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillWeaponDamageUp>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SkillWeaponDamageUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SkillWeaponDamageUp(IntPtr pointer) : base(pointer)
	{
	}
}
