/*
 * Wraps a native SkillAtkSpeedDebuffDamageUp skill, exposing only starting the skill and reacting
 * to an attack on a target; it has no field accessors. The static constructor finds the class by
 * assembly and name, initialises it, and caches three method handles by metadata token, which
 * every instance then shares. Each managed call forwards to the native method on the wrapped
 * object and turns a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SkillAtkSpeedDebuffDamageUp : SkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillAtkSpeedDebuffDamageUp()
	{
		// The class pointer is stored first because every lookup that follows reads it.
		Il2CppClassPointerStore<SkillAtkSpeedDebuffDamageUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtkSpeedDebuffDamageUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtkSpeedDebuffDamageUp>.NativeClassPtr);
		NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkSpeedDebuffDamageUp>.NativeClassPtr, 100666020);
		NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkSpeedDebuffDamageUp>.NativeClassPtr, 100666021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkSpeedDebuffDamageUp>.NativeClassPtr, 100666022);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266716, XrefRangeEnd = 266720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The call is dispatched through the object's own virtual table, so a native override in a
		// subclass takes precedence.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266720, XrefRangeEnd = 266728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttack(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A single-slot argument array carries the target's native pointer; a null target is
		// passed as zero instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillAtkSpeedDebuffDamageUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtkSpeedDebuffDamageUp>.NativeClassPtr))
	{
		// The object already exists from il2cpp_object_new in the chained constructor; this runs
		// the native constructor on it, and any exception it reports surfaces on the next line.
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object; no native constructor runs.
	/// </summary>
	public SkillAtkSpeedDebuffDamageUp(IntPtr pointer)
		: base(pointer)
	{
	}
}
