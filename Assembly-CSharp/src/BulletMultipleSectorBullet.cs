/*
 * Exposes a native IL2CPP bullet object to managed code as a proxy class. The static constructor
 * runs once, on first use of the class, and looks up the native class plus handles for its fields
 * and methods. Each method forwards the call to native code through il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Each property reads or writes its value directly
 * in the native object's memory, at an offset taken from its field handle. Every member depends on
 * those handles, so the static constructor must finish before anything else runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BulletMultipleSectorBullet : BulletBase
{
	/// <summary>
	/// Each field handle is looked up by name in the static constructor. The properties below pass
	/// it to il2cpp_field_get_offset to find where that field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_Damage100;

	private static readonly IntPtr NativeFieldInfoPtr_lenth;

	private static readonly IntPtr NativeFieldInfoPtr_Maxlenth;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_Damagecd;

	private static readonly IntPtr NativeFieldInfoPtr_HashSet;

	/// <summary>
	/// Each method handle is looked up by metadata token rather than by name, so it points to one
	/// exact native method even where names could clash.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Unit_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnColliderUnitTriggerEnter_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BulletMultipleSectorBullet()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		// il2cpp_runtime_class_init then runs the native class's static setup before any field or
		// method handle is used.
		Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletMultipleSectorBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr);
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, "Direction");
		NativeFieldInfoPtr_Damage100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, "Damage100");
		NativeFieldInfoPtr_lenth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, "lenth");
		NativeFieldInfoPtr_Maxlenth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, "Maxlenth");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, "time");
		NativeFieldInfoPtr_Damagecd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, "Damagecd");
		NativeFieldInfoPtr_HashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, "HashSet");
		NativeMethodInfoPtr_Init_Public_Void_Unit_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, 100665881);
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, 100665882);
		NativeMethodInfoPtr_OnColliderUnitTriggerEnter_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, 100665883);
		NativeMethodInfoPtr_OnDamage_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, 100665884);
		NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, 100665885);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr, 100665886);
	}

	/// <summary>
	/// Wraps a native object that already exists and passes its pointer to the base proxy. No
	/// native constructor runs on this path.
	/// </summary>
	public BulletMultipleSectorBullet(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265171, XrefRangeEnd = 265177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
		// class, so a native override in a subclass runs instead of this class's version. No
		// arguments are needed, so the argument array is null.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception thrown inside the native method comes back through exc. It is rethrown
		// here as a managed exception rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265177, XrefRangeEnd = 265188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnColliderUnitTriggerEnter(Unit other)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes one argument, passed as a stack array holding a single object
		// pointer. The array is only valid while this call runs.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnColliderUnitTriggerEnter_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDamage(Unit other)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Unlike the overrides, this call uses the method handle directly, with no virtual lookup.
		// The native method named by the token always runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDamage_Private_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDeath()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as the other overrides, so a subclass's native death
		// handling runs if one exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating an object from managed code takes two steps. First il2cpp_object_new allocates a
	/// native object, which the pointer constructor wraps. Then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265188, XrefRangeEnd = 265200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletMultipleSectorBullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletMultipleSectorBullet>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Vector3 Direction
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. For example,
			// with the object at address 0x1000 and an offset of 0x20, the Vector3 is read from
			// 0x1020. The offset is looked up again on every access.
			return *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
		}
		set
		{
			*(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
		}
	}

	public unsafe float Damage100
	{
		get
		{
			// Reads and writes this float in place in native memory. The value has no cache on the
			// managed side, so native code and this proxy always see the same value.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage100));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage100)) = value;
		}
	}

	public unsafe float lenth
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lenth));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lenth)) = value;
		}
	}

	public unsafe float Maxlenth
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maxlenth));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maxlenth)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float Damagecd
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damagecd));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damagecd)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<long> HashSet
	{
		get
		{
			// The field holds a pointer to a native set. A zero pointer is returned as null. Any
			// other pointer is passed to Il2CppObjectPool, which gives back a managed wrapper for
			// it.
			IntPtr setPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashSet));
			return setPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<long>>(setPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than with a
			// raw store, so the native garbage collector records the new reference. Value fields
			// such as speed need no barrier because they hold no object references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
