/*
 * Wraps a native runtime object of the class SkillEmenyCountMeAttrUp so that managed code can read
 * and write its integer UnitCount and call its fixed-update and constructor logic. The static
 * constructor resolves the native class, field and method handles once. After that, every property
 * access and call works through the native object pointer held by the SkillBase base, and native
 * exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using Object = UnityEngine.Object;

public class SkillEmenyCountMeAttrUp : SkillBase
{
	private static readonly nint NativeFieldInfoPtr_UnitCount;

	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The offset comes from the cached field handle on each access and is added to this object's
	/// native address. The int is read or written in place, so native code sees any change at once.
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

	static SkillEmenyCountMeAttrUp()
	{
		// This must run before the field and method lookups below, because each of them takes the
		// class pointer stored here. Class init also makes the runtime run the native class's
		// static setup.
		Il2CppClassPointerStore<SkillEmenyCountMeAttrUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillEmenyCountMeAttrUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillEmenyCountMeAttrUp>.NativeClassPtr);
		NativeFieldInfoPtr_UnitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEmenyCountMeAttrUp>.NativeClassPtr, "UnitCount");
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEmenyCountMeAttrUp>.NativeClassPtr, 100666060);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEmenyCountMeAttrUp>.NativeClassPtr, 100666061);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266901, XrefRangeEnd = 266907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		// The method handle is resolved against this object's runtime class, so if the native
		// object belongs to a subclass, that subclass's override runs instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillEmenyCountMeAttrUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillEmenyCountMeAttrUp>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor body on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and runs no constructor.
	/// </summary>
	public SkillEmenyCountMeAttrUp(nint pointer)
		: base(pointer)
	{
	}
}
