/*
 * Wraps a native runtime object of the class SkillFirstDamage. It exposes an integer MaxCount and
 * a Dictionary keyed by Unit with int values, and it forwards the start, attack and unit-destroy
 * hooks to native code. The static constructor caches the class, both field handles and all four
 * method handles. Each hook resolves the override for the object's actual class and passes the
 * Unit target as a native pointer. Reads and writes go straight to the native object's memory, so
 * managed and native code share the same field values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using Object = UnityEngine.Object;

public class SkillFirstDamage : SkillBase
{
	private static readonly nint NativeFieldInfoPtr_MaxCount;

	private static readonly nint NativeFieldInfoPtr_UnitDict;

	private static readonly nint NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr_OnUnitDestroy_Public_Virtual_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The int is read or written in place at the field's offset from the native object's address.
	/// </summary>
	public unsafe int MaxCount
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount)) = value;
		}
	}

	/// <summary>
	/// This field holds a reference rather than a value. The getter turns the stored pointer into a
	/// managed wrapper, and the setter stores a native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Unit, int> UnitDict
	{
		get
		{
			nint ptr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitDict));
			// A zero pointer means the native field is empty and yields null. Otherwise the pool
			// returns a wrapper for that native dictionary.
			return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Unit, int>>(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, rather than with a raw pointer write, tells
			// the native garbage collector about the new reference. A plain store would skip that
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SkillFirstDamage()
	{
		Il2CppClassPointerStore<SkillFirstDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillFirstDamage");
		// The native class is initialized before any handles are resolved, and each lookup below
		// uses the class pointer set just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillFirstDamage>.NativeClassPtr);
		NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFirstDamage>.NativeClassPtr, "MaxCount");
		NativeFieldInfoPtr_UnitDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFirstDamage>.NativeClassPtr, "UnitDict");
		NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFirstDamage>.NativeClassPtr, 100666062);
		NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFirstDamage>.NativeClassPtr, 100666063);
		NativeMethodInfoPtr_OnUnitDestroy_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFirstDamage>.NativeClassPtr, 100666064);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFirstDamage>.NativeClassPtr, 100666065);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266907, XrefRangeEnd = 266913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SkillStart()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266913, XrefRangeEnd = 266928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttack(Unit target)
	{
		// A one-slot argument array on the stack carries the target's native pointer, matching the
		// single Unit parameter of the native method.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The lookup finds the override for this object's runtime class, so a native subclass's
		// OnAttack runs when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266928, XrefRangeEnd = 266932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUnitDestroy(Unit target)
	{
		// Arguments are packed the same way as in OnAttack, and the native method receives the
		// Unit pointer as its only argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnitDestroy_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266932, XrefRangeEnd = 266940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillFirstDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillFirstDamage>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated. Any
		// native exception surfaces on the next line as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object the runtime has already built, with no allocation and no native constructor
	/// call.
	/// </summary>
	public SkillFirstDamage(nint pointer)
		: base(pointer)
	{
	}
}
