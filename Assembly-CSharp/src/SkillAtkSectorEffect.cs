/*
 * Wraps a native SkillAtkSectorEffect skill so managed code can start it, pass it attack targets
 * and reach its list of units. Handles for the class, the UnitList field and the three native
 * methods are resolved once in the static constructor and shared by all instances. SkillStart and
 * OnAttack dispatch virtually on the native object and convert a reported native exception into a
 * managed one. UnitList maps between a raw object reference in the native field and a pooled
 * managed list wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SkillAtkSectorEffect : SkillBase
{
	private static readonly IntPtr NativeFieldInfoPtr_UnitList;

	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillAtkSectorEffect()
	{
		Il2CppClassPointerStore<SkillAtkSectorEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtkSectorEffect");
		// The class must be initialised before its field and methods are looked up by name and
		// token below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtkSectorEffect>.NativeClassPtr);
		NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtkSectorEffect>.NativeClassPtr, "UnitList");
		NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkSectorEffect>.NativeClassPtr, 100666017);
		NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkSectorEffect>.NativeClassPtr, 100666018);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkSectorEffect>.NativeClassPtr, 100666019);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266689, XrefRangeEnd = 266693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266693, XrefRangeEnd = 266716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttack(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The native invoke takes its arguments as an array of pointers, so one stack slot holds
		// the target's object pointer. A null target goes in as a zero pointer, because the
		// non-throwing conversion is used here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillAtkSectorEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtkSectorEffect>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameterless constructor chains here after allocating, so this only binds the wrapper
	/// to the native pointer.
	/// </summary>
	public SkillAtkSectorEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Unit> UnitList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList));
			// A zero reference in the field comes back as null. Any other reference is handed to
			// the object pool, which supplies the managed wrapper for that native list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier rather than a plain store
			// so the collector tracks the new reference. This differs from SkillAtkRange's float
			// and int fields, which are stored directly. Assigning null stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
