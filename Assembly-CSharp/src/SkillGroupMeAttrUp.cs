/*
 * Wraps a native runtime object of the class SkillGroupMeAttrUp, exposing its integer UnitCount
 * and forwarding its fixed-update and constructor to native code. Handles for the class, the field
 * and both methods are resolved once in the static constructor. Each access then works through the
 * native object pointer kept by the SkillBase base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

public class SkillGroupMeAttrUp : SkillBase
{
	private static readonly nint NativeFieldInfoPtr_UnitCount;

	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The value is read and written in place at the field's offset from the object's native
	/// address, so it is shared with the native side.
	/// </summary>
	public unsafe int UnitCount
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitCount)) = value;
		}
	}

	static SkillGroupMeAttrUp()
	{
		// Every lookup that follows needs the class pointer set here, so this assignment must come
		// first.
		Il2CppClassPointerStore<SkillGroupMeAttrUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillGroupMeAttrUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillGroupMeAttrUp>.NativeClassPtr);
		NativeFieldInfoPtr_UnitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillGroupMeAttrUp>.NativeClassPtr, "UnitCount");
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillGroupMeAttrUp>.NativeClassPtr, 100666066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillGroupMeAttrUp>.NativeClassPtr, 100666067);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266940, XrefRangeEnd = 266945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		// Dispatch goes through the object's runtime class, so an override in a native subclass
		// takes effect. Exceptions thrown in native code are rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillGroupMeAttrUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillGroupMeAttrUp>.NativeClassPtr))
	{
		// Applied to the fresh object allocated by the chained constructor, so the native
		// constructor runs exactly once per managed construction.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, with no allocation and no constructor call.
	/// </summary>
	public SkillGroupMeAttrUp(nint pointer)
		: base(pointer)
	{
	}
}
