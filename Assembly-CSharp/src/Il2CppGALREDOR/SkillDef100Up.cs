/*
 * Wraps a native SkillDef100Up object derived from SkillBase, exposing only its start hook and its
 * parameterless constructor. The static constructor caches the class pointer and both method
 * handles. Each call forwards into the native runtime and rethrows any native exception as a
 * managed one.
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

public class SkillDef100Up : SkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static SkillDef100Up()
	{
		Il2CppClassPointerStore<SkillDef100Up>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillDef100Up");
		// Initialization must happen before the two token lookups, which use the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDef100Up>.NativeClassPtr);
		SkillDef100Up.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDef100Up>.NativeClassPtr, 100666058);
		SkillDef100Up.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDef100Up>.NativeClassPtr, 100666059);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266900, XrefRangeEnd = 266901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving the method through the object's own class runs the override of its actual
		// native class, then the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SkillDef100Up.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillDef100Up() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDef100Up>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated the native object. This line runs the
		// native constructor on it, and a native failure surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(SkillDef100Up.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public SkillDef100Up(IntPtr pointer) : base(pointer)
	{
	}
}
