/*
 * Wraps a native Bullet_Meteorite_Boom object (a BulletBase subclass) that lives in the IL2CPP
 * runtime, so managed code can read its fields and call its methods. The static constructor runs
 * first. It resolves the native class, initializes it, and caches one handle per field and per
 * method. Each property then finds its field's byte offset from the cached handle and reads or
 * writes the native object's memory at that offset. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Instances either wrap an existing native pointer or allocate and construct a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state besides the inherited native pointer. Every value below is stored in the
/// native object, so changes made here are seen by native code and the reverse.
/// </summary>
public class Bullet_Meteorite_Boom : BulletBase
{
	/// <summary>
	/// Scalar properties follow one pattern: take the object pointer (throwing if this wraps
	/// nothing), add the field offset from the cached handle, and read or write the value in place.
	/// </summary>
	public unsafe bool start
	{
		get
		{
			// The offset is fetched on each access, not cached in the property, and is cast to int
			// before the pointer arithmetic.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_start));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_start)) = value;
		}
	}

	public unsafe float Damage100
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_Damage100));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_Damage100)) = value;
		}
	}

	public unsafe float Damage100_2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_Damage100_2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_Damage100_2)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float MaxTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_MaxTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_MaxTime)) = value;
		}
	}

	public unsafe float Damagetime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_Damagetime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_Damagetime)) = value;
		}
	}

	public unsafe float DamageCd
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_DamageCd));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_DamageCd)) = value;
		}
	}

	public unsafe float Speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_Speed)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing a component of the result, such
	/// as Point.x, does not reach the native field; assign a whole Vector3 to write it.
	/// </summary>
	public unsafe Vector3 Point
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_Point));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_Point)) = value;
		}
	}

	public unsafe Vector3 BoomPoint
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_BoomPoint));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_BoomPoint)) = value;
		}
	}

	/// <summary>
	/// String properties store a pointer to a native string object rather than the characters. The
	/// getter converts that native string into a new managed string on each read.
	/// </summary>
	public unsafe string HitPrefabName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_HitPrefabName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value into a native string first. It then stores the pointer through
			// il2cpp_gc_wbarrier_set_field, not a raw write, so the runtime's garbage collector is
			// told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_HitPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string BoomPrefabName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_BoomPrefabName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_BoomPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string LongPrefabName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_LongPrefabName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_LongPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns an IL2CPP List wrapper, not a System.Collections.Generic list. Edits through the
	/// wrapper change the native list that the object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Unit> UnitList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_UnitList));
			// A zero field means no list is attached, and that maps to null. Otherwise
			// Il2CppObjectPool.Get supplies a managed wrapper for the native list.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr for the value rather than the NotNull variant, so a null
			// value can be passed in. The write barrier is needed for the same reason as in the
			// string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_UnitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject EffectBoom
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_EffectBoom));
			// Uses the same zero-to-null mapping as UnitList.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Meteorite_Boom.NativeFieldInfoPtr_EffectBoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without running any native
	/// constructor. Wrappers made by Il2CppObjectPool.Get come through this kind of constructor.
	/// </summary>
	public Bullet_Meteorite_Boom(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265561, XrefRangeEnd = 265605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		// The result is discarded; the call only throws if this wrapper has no native object,
		// before any lookup is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Finds the method through il2cpp_object_get_virtual_method on the actual native object,
		// so an override in a native subclass runs instead of this class's version. There are no
		// arguments, and any native exception comes back in ptr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_Meteorite_Boom.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		// Turns a nonzero exception pointer from the native call into a managed exception; when
		// the call succeeded it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265637, RefRangeEnd = 265638, XrefRangeStart = 265605, XrefRangeEnd = 265637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDamage()
	{
		// Unlike the two virtual wrappers, this calls the cached method handle directly, with no
		// virtual lookup, so this class's own native OnDamage always runs.
		IL2CPP.il2cpp_runtime_invoke(Bullet_Meteorite_Boom.NativeMethodInfoPtr_OnDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265638, XrefRangeEnd = 265648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually, like OnFixedUpdate, so the native object's most derived OnDeath
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_Meteorite_Boom.NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265648, XrefRangeEnd = 265662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_Meteorite_Boom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr))
	{
		// Runs the native parameterless constructor, so field initializers and constructor logic
		// in the runtime apply to the new object.
		IL2CPP.il2cpp_runtime_invoke(Bullet_Meteorite_Boom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// C# runs this before the first use of the type, so the cached handles are set before any
	/// property, method or constructor above reads them. A name or token that does not match the
	/// loaded assembly leaves a handle unusable, and accesses through it fail.
	/// </summary>
	static Bullet_Meteorite_Boom()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. Its
		// pointer is also what the allocating constructor passes to il2cpp_object_new.
		Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_Meteorite_Boom");
		// Makes the runtime initialize the native class, including its static state, before field
		// and method handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr);
		// Field handles are looked up by name; each property later turns its handle into a byte
		// offset.
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "start");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_Damage100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "Damage100");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_Damage100_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "Damage100_2");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "time");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "MaxTime");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_Damagetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "Damagetime");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_DamageCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "DamageCd");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "Speed");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "Point");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_BoomPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "BoomPoint");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_HitPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "HitPrefabName");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_BoomPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "BoomPrefabName");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_LongPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "LongPrefabName");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "UnitList");
		Bullet_Meteorite_Boom.NativeFieldInfoPtr_EffectBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, "EffectBoom");
		// Method handles are looked up by metadata token, not by name, so each stored token has to
		// match the loaded assembly.
		Bullet_Meteorite_Boom.NativeMethodInfoPtr_Init_Public_Void_Unit_Vector3_Single_Single_Single_Single_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, 100665912);
		Bullet_Meteorite_Boom.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, 100665913);
		Bullet_Meteorite_Boom.NativeMethodInfoPtr_OnDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, 100665914);
		Bullet_Meteorite_Boom.NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, 100665915);
		Bullet_Meteorite_Boom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_Meteorite_Boom>.NativeClassPtr, 100665916);
	}

	/// <summary>
	/// Each field handle is written once, in the static constructor, and read by exactly one
	/// property's getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_start;

	private static readonly IntPtr NativeFieldInfoPtr_Damage100;

	private static readonly IntPtr NativeFieldInfoPtr_Damage100_2;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTime;

	private static readonly IntPtr NativeFieldInfoPtr_Damagetime;

	private static readonly IntPtr NativeFieldInfoPtr_DamageCd;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_Point;

	private static readonly IntPtr NativeFieldInfoPtr_BoomPoint;

	private static readonly IntPtr NativeFieldInfoPtr_HitPrefabName;

	private static readonly IntPtr NativeFieldInfoPtr_BoomPrefabName;

	private static readonly IntPtr NativeFieldInfoPtr_LongPrefabName;

	private static readonly IntPtr NativeFieldInfoPtr_UnitList;

	private static readonly IntPtr NativeFieldInfoPtr_EffectBoom;

	/// <summary>
	/// Method handles work the same way; the wrappers above pass them to il2cpp_runtime_invoke,
	/// either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Unit_Vector3_Single_Single_Single_Single_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
