/*
 * Wraps a native SkillAtkRange skill object held by the IL2CPP runtime so managed code can start
 * the skill and read or write its Range and AtkType values. The static constructor resolves the
 * class and caches its field and method handles once, and every later call reuses them. SkillStart
 * and the parameterless constructor forward into native code and rethrow any native exception as a
 * managed one. The two properties read and write the object's memory directly at field offsets
 * reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SkillAtkRange : SkillBase
{
	private static readonly IntPtr NativeFieldInfoPtr_Range;

	private static readonly IntPtr NativeFieldInfoPtr_AtkType;

	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillAtkRange()
	{
		Il2CppClassPointerStore<SkillAtkRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtkRange");
		// Class initialisation runs before any field or method lookup so the handles cached below
		// refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtkRange>.NativeClassPtr);
		NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtkRange>.NativeClassPtr, "Range");
		NativeFieldInfoPtr_AtkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtkRange>.NativeClassPtr, "AtkType");
		NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkRange>.NativeClassPtr, 100666015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkRange>.NativeClassPtr, 100666016);
	}

	[CallerCount(0)]
	public unsafe override void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The virtual lookup on the live object means a native subclass override of SkillStart
		// runs, not necessarily this class's own version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillAtkRange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtkRange>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs its
		// native constructor body directly, with no virtual lookup.
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SkillAtkRange(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float Range
	{
		get
		{
			// The offset is fetched from the runtime on each access. For example, an offset of 24
			// means the float is the four bytes starting 24 bytes past the object's start.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range)) = value;
		}
	}

	public unsafe int AtkType
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtkType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtkType)) = value;
		}
	}
}
