/*
 * Exposes the native BulletSkillKillUnit class, which declares no fields or methods of its own
 * here. The static constructor resolves the class and its constructor token, and the parameterless
 * constructor allocates a native object and then runs that constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class BulletSkillKillUnit : BulletBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BulletSkillKillUnit()
	{
		Il2CppClassPointerStore<BulletSkillKillUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletSkillKillUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletSkillKillUnit>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkillKillUnit>.NativeClassPtr, 100665894);
	}

	public BulletSkillKillUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletSkillKillUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletSkillKillUnit>.NativeClassPtr))
	{
		// The native constructor runs on the freshly allocated object. Any native exception it
		// throws is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
