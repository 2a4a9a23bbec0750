/*
 * Makes the native SkillHuiMieAttrUp class usable from managed code through Il2CppInterop. Each
 * managed call is forwarded to the matching native method on the object whose pointer SkillBase
 * holds. The static constructor resolves the native class and method handles once, and both
 * SkillStart and the parameterless constructor need those handles. Any exception raised on the
 * native side during a call comes back out as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class SkillHuiMieAttrUp : SkillBase
{
	/// <summary>
	/// Native method handle for SkillStart, filled in by the static constructor from a metadata
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267029, XrefRangeEnd = 267051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		// The override is looked up on the object's runtime class, so a native subclass's
		// SkillStart is the one that runs; the null argument pointer passes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillHuiMieAttrUp.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, passes its pointer to the IntPtr constructor to be wrapped,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillHuiMieAttrUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillHuiMieAttrUp>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillHuiMieAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public SkillHuiMieAttrUp(IntPtr pointer) : base(pointer)
	{
	}

	static SkillHuiMieAttrUp()
	{
		Il2CppClassPointerStore<SkillHuiMieAttrUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillHuiMieAttrUp");
		// Runs the native class's static initialization before the method handles are looked up on
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillHuiMieAttrUp>.NativeClassPtr);
		SkillHuiMieAttrUp.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHuiMieAttrUp>.NativeClassPtr, 100666083);
		SkillHuiMieAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHuiMieAttrUp>.NativeClassPtr, 100666084);
	}
}
