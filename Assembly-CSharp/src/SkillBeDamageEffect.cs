/*
 * Wraps the native SkillBeDamageEffect skill so managed code can start it, forward damage events
 * to it and reach its UnitList. Handles for the class, the UnitList field and three methods are
 * resolved once in the static constructor and shared by every instance. SkillStart and OnDamageed
 * invoke the native override found on the object's runtime class. UnitList works on the native
 * object's memory, so reads and writes see the same list the native code uses.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillBeDamageEffect : SkillBase
{
	private static readonly IntPtr NativeFieldInfoPtr_UnitList;

	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 266774L, XrefRangeEnd = 266778L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 266778L, XrefRangeEnd = 266818L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void OnDamageed(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot carries the target's native pointer, which is null when target
		// is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		// Virtual lookup here means a native subclass's OnDamageed runs, not necessarily this
		// class's.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266216L, RefRangeEnd = 266217L, XrefRangeStart = 266216L, XrefRangeEnd = 266217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	public unsafe SkillBeDamageEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBeDamageEffect>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exception;
		// Runs the native constructor on the freshly allocated object; a native exception surfaces
		// on the next line as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SkillBeDamageEffect()
	{
		Il2CppClassPointerStore<SkillBeDamageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBeDamageEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBeDamageEffect>.NativeClassPtr);
		// Resolved by name, so the property fails to locate the field if the native class has no
		// member called UnitList.
		NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBeDamageEffect>.NativeClassPtr, "UnitList");
		NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageEffect>.NativeClassPtr, 100666030);
		NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageEffect>.NativeClassPtr, 100666031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageEffect>.NativeClassPtr, 100666032);
	}

	/// <summary>
	/// Binds to an existing native object; the native constructor is not run.
	/// </summary>
	public SkillBeDamageEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Unit> UnitList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList));
			// Reads the raw reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Unit> result;
			// An unset field yields null rather than a wrapper around a zero pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the native list through the object pool instead of constructing a new
				// wrapper directly.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference; a
			// null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
