/*
 * Exposes a native IL2CPP object of type Bullet_SkillAtkEffectDamage_3 to managed code by pointer
 * arithmetic and runtime calls, holding no managed data of its own. The static constructor
 * resolves the native class and one handle per field and method, and every member depends on those
 * handles being set first. Property getters and setters read or write the native object's memory
 * at each field's runtime offset. OnFixedUpdate, OnBoom and the parameterless constructor run the
 * native method bodies through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using MessagePack;
using UnityEngine;

public class Bullet_SkillAtkEffectDamage_3 : BulletBase
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor and only used to look
	/// up the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_BoomTime;

	private static readonly IntPtr NativeFieldInfoPtr_Damage100;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_UnitList;

	private static readonly IntPtr NativeFieldInfoPtr_DamageAction;

	private static readonly IntPtr NativeFieldInfoPtr_Bomb1_BoomStr;

	/// <summary>
	/// Resolved in the static constructor like the others, though no member in this class invokes
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Unit_Unit_Single_Single_String_Action_1_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float time
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for this field, and the float is read directly from there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float BoomTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomTime)) = value;
		}
	}

	public unsafe float Damage100
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage100));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage100)) = value;
		}
	}

	public unsafe Unit Target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field means no Unit is assigned, so null is returned;
			// otherwise the object pool hands back a managed wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unit>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a raw write so
			// the native garbage collector sees the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Unit> UnitList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same pattern as Target: an empty native field yields null rather than an empty list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Unit> DamageAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Unit>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Overrides the base bullet's per-physics-step hook by forwarding to the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265828, XrefRangeEnd = 265841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's actual native class, so a native subclass
		// override runs instead of this class's body; no arguments are passed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc means the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265879, RefRangeEnd = 265880, XrefRangeStart = 265841, XrefRangeEnd = 265879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike OnFixedUpdate, this invokes the resolved method handle directly with no virtual
		// lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265880, XrefRangeEnd = 265888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_SkillAtkEffectDamage_3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_SkillAtkEffectDamage_3()
	{
		// The class must be found and its static initialiser run before any field or method handle
		// is resolved against it.
		Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_SkillAtkEffectDamage_3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr, "time");
		NativeFieldInfoPtr_BoomTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr, "BoomTime");
		NativeFieldInfoPtr_Damage100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr, "Damage100");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr, "UnitList");
		NativeFieldInfoPtr_DamageAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr, "DamageAction");
		NativeFieldInfoPtr_Bomb1_BoomStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr, "Bomb1_BoomStr");
		// Methods are resolved by metadata token rather than by name, so each constant must match
		// the native class's metadata.
		NativeMethodInfoPtr_Init_Public_Void_Unit_Unit_Single_Single_String_Action_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr, 100665928);
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr, 100665929);
		NativeMethodInfoPtr_OnBoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr, 100665930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_3>.NativeClassPtr, 100665931);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the object pool uses this
	/// path when returning wrappers for native pointers.
	/// </summary>
	public Bullet_SkillAtkEffectDamage_3(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Bomb1_BoomStr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bomb1_BoomStr));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The native string is converted to a new managed string on each read, so changes to
			// the returned value do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string before being stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bomb1_BoomStr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
