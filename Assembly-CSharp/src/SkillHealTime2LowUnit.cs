/*
 * Acts as a managed proxy for a native skill object that exposes a HealTime float and a
 * per-fixed-step update. When the class is first used, its native class, field and method handles
 * are looked up once and cached in static fields. The property touches native memory through the
 * field offset. The methods hand the call to the IL2CPP runtime and then convert any reported
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillHealTime2LowUnit : SkillBase
{
	private static readonly IntPtr NativeFieldInfoPtr_HealTime;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float HealTime
	{
		get
		{
			// HealTime lives at base address plus field offset in the native object. Reading or
			// writing here changes the value native code sees at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealTime);
			*(float*)(void*)intPtr = value;
		}
	}

	static SkillHealTime2LowUnit()
	{
		// The class pointer must exist before the field and token lookups, which all take it as
		// input.
		Il2CppClassPointerStore<SkillHealTime2LowUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillHealTime2LowUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillHealTime2LowUnit>.NativeClassPtr);
		NativeFieldInfoPtr_HealTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillHealTime2LowUnit>.NativeClassPtr, "HealTime");
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHealTime2LowUnit>.NativeClassPtr, 100666072);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHealTime2LowUnit>.NativeClassPtr, 100666073);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266973, XrefRangeEnd = 267001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		// This is only a liveness check. It throws before the native call if the wrapper's object
		// is gone.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		// Dispatch is virtual: the runtime picks the implementation for the object's real class.
		// No arguments are passed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
		// A non-zero exception pointer from the runtime becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native allocation first via the pointer constructor, and only then the native
	/// constructor body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillHealTime2LowUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillHealTime2LowUnit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer without constructing anything natively.
	/// </summary>
	public SkillHealTime2LowUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
