/*
 * Wraps a native runtime object of the class SkillHealOfTime, exposing its float healtime and
 * forwarding its fixed-update and constructor calls to native code. The static constructor caches
 * the class, field and method handles. The property then reads and writes the native object's
 * memory directly. Each call runs through the runtime, and native exceptions are rethrown as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using Object = UnityEngine.Object;

public class SkillHealOfTime : SkillBase
{
	private static readonly nint NativeFieldInfoPtr_healtime;

	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stored as a 32-bit float at the field's offset and read or written in place, so native code
	/// that reads the field sees any value set here.
	/// </summary>
	public unsafe float healtime
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healtime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healtime)) = value;
		}
	}

	static SkillHealOfTime()
	{
		// The class is looked up by assembly, empty namespace and name. Initialization follows, so
		// the runtime has run the class's static setup before the field and method handles are
		// taken.
		Il2CppClassPointerStore<SkillHealOfTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillHealOfTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillHealOfTime>.NativeClassPtr);
		NativeFieldInfoPtr_healtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillHealOfTime>.NativeClassPtr, "healtime");
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHealOfTime>.NativeClassPtr, 100666068);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHealOfTime>.NativeClassPtr, 100666069);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266945, XrefRangeEnd = 266950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		// The method is resolved on each call against the object's runtime class, so a subclass
		// override runs if the native object has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillHealOfTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillHealOfTime>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor has just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, and nothing is allocated or constructed.
	/// </summary>
	public SkillHealOfTime(nint pointer)
		: base(pointer)
	{
	}
}
