/*
 * Wraps the native SkillBeDamageMitigation skill. The static constructor resolves the class and
 * its method handles once. SkillStart forwards to whichever override the native object's runtime
 * class provides, and the parameterless constructor allocates a native object before running its
 * native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillBeDamageMitigation : SkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeDamage_Public_Virtual_Void_Unit_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 266818L, XrefRangeEnd = 266822L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void SkillStart()
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// There are no parameters, so a null argument array is passed, and the method is resolved
		// on the object's actual class.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266216L, RefRangeEnd = 266217L, XrefRangeStart = 266216L, XrefRangeEnd = 266217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	public unsafe SkillBeDamageMitigation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBeDamageMitigation>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exception;
		// Called directly through the constructor handle, after the chained constructor has
		// allocated the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SkillBeDamageMitigation()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace; every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<SkillBeDamageMitigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBeDamageMitigation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBeDamageMitigation>.NativeClassPtr);
		NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageMitigation>.NativeClassPtr, 100666033);
		NativeMethodInfoPtr_OnBeDamage_Public_Virtual_Void_Unit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageMitigation>.NativeClassPtr, 100666034);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageMitigation>.NativeClassPtr, 100666035);
	}

	/// <summary>
	/// Wraps a native object that already exists, skipping allocation and the native constructor.
	/// </summary>
	public SkillBeDamageMitigation(IntPtr pointer)
		: base(pointer)
	{
	}
}
