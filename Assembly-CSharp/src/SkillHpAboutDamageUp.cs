/*
 * Proxies a native skill object with two hooks, SkillStart and OnDamage, plus a constructor, all
 * executed by the IL2CPP runtime. The static constructor resolves the class and the three method
 * handles by metadata token once, and each method uses its cached handle. OnDamage differs from
 * the others in passing one argument: the target unit's native pointer, packed into a one-slot
 * array. After every call, a native exception reported by the runtime is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillHpAboutDamageUp : SkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillHpAboutDamageUp()
	{
		Il2CppClassPointerStore<SkillHpAboutDamageUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillHpAboutDamageUp");
		// The class is initialized before its methods are looked up, so they are resolved against
		// a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillHpAboutDamageUp>.NativeClassPtr);
		NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHpAboutDamageUp>.NativeClassPtr, 100666078);
		NativeMethodInfoPtr_OnDamage_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHpAboutDamageUp>.NativeClassPtr, 100666079);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHpAboutDamageUp>.NativeClassPtr, 100666080);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267019, XrefRangeEnd = 267023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SkillStart()
	{
		// Throws early if the wrapper no longer refers to a native object. The value itself is
		// unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		// The override is resolved on the real native class. The argument pointer is null because
		// SkillStart takes nothing.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267023, XrefRangeEnd = 267028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDamage(Unit target)
	{
		// This checks only `this`. The target is converted below with the variant that does not
		// demand non-null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime expects an array of argument pointers. One slot holds the single Unit
		// argument, and stackalloc keeps it valid for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The native OnDamage is looked up on this object's actual class and receives the slot
		// array as its arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDamage_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates the native object and wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillHpAboutDamageUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillHpAboutDamageUp>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native pointer the caller already owns, without running native construction.
	/// </summary>
	public SkillHpAboutDamageUp(IntPtr pointer)
		: base(pointer)
	{
	}
}
