/*
 * Wraps a native IL2CPP-runtime object of class Bullet_RushBullet so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class once,
 * then looks up field handles by name and method handles by metadata token, and stores them in
 * static readonly fields. Each property adds the field's runtime offset to the object's native
 * pointer and reads or writes memory there. Each method passes the object's pointer and a method
 * handle to il2cpp_runtime_invoke, then turns any native exception into a managed one. C# runs the
 * static constructor before any member is used, so every handle is set before the first access.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper holds no bullet state of its own: every value lives in native memory behind the
/// pointer kept by BulletBase.
/// </summary>
public class Bullet_RushBullet : BulletBase
{
	/// <summary>
	/// The class is initialized before the lookups, so its native static initializer has run before
	/// any field or method handle is used.
	/// </summary>
	static Bullet_RushBullet()
	{
		Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_RushBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr);
		Bullet_RushBullet.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, "time");
		Bullet_RushBullet.NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, "MaxTime");
		Bullet_RushBullet.NativeFieldInfoPtr_changeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, "changeTime");
		Bullet_RushBullet.NativeFieldInfoPtr_DamageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, "DamageTime");
		Bullet_RushBullet.NativeFieldInfoPtr_DamageCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, "DamageCd");
		Bullet_RushBullet.NativeFieldInfoPtr_Damage100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, "Damage100");
		Bullet_RushBullet.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, "Speed");
		Bullet_RushBullet.NativeFieldInfoPtr_HitPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, "HitPrefabName");
		Bullet_RushBullet.NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, "UnitList");
		Bullet_RushBullet.NativeFieldInfoPtr_dicetion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, "dicetion");
		// Methods are resolved by metadata token instead of by name; these handles are passed
		// straight to the runtime on every call.
		Bullet_RushBullet.NativeMethodInfoPtr_Init_Public_Void_Unit_Single_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, 100665917);
		Bullet_RushBullet.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, 100665918);
		Bullet_RushBullet.NativeMethodInfoPtr_SelectTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, 100665919);
		Bullet_RushBullet.NativeMethodInfoPtr_OnDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, 100665920);
		Bullet_RushBullet.NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, 100665921);
		Bullet_RushBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr, 100665922);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265665, XrefRangeEnd = 265672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		// Rejects a wrapper with no native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asyncOut;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime type, so an override in a native subclass runs; the null argument array matches
		// the method having no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_RushBullet.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncOut);
		// A non-zero exception pointer from the call is rethrown here as a managed exception;
		// without this, native failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(asyncOut);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265690, RefRangeEnd = 265691, XrefRangeStart = 265672, XrefRangeEnd = 265690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asyncOut;
		// Unlike OnFixedUpdate, the stored handle is invoked directly with no virtual lookup, so
		// the base implementation always runs even on a subclass.
		IL2CPP.il2cpp_runtime_invoke(Bullet_RushBullet.NativeMethodInfoPtr_SelectTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncOut);
		Il2CppException.RaiseExceptionIfNecessary(asyncOut);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265725, RefRangeEnd = 265726, XrefRangeStart = 265691, XrefRangeEnd = 265725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asyncOut;
		// Called directly like SelectTarget; whatever OnDamage does to the fields happens in
		// native code and is visible afterwards through the properties.
		IL2CPP.il2cpp_runtime_invoke(Bullet_RushBullet.NativeMethodInfoPtr_OnDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncOut);
		Il2CppException.RaiseExceptionIfNecessary(asyncOut);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asyncOut;
		// Dispatched virtually in the same way as OnFixedUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_RushBullet.NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncOut);
		Il2CppException.RaiseExceptionIfNecessary(asyncOut);
	}

	/// <summary>
	/// Allocation comes first: il2cpp_object_new creates a blank native object, the pointer
	/// constructor attaches this wrapper to it, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265726, XrefRangeEnd = 265734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_RushBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_RushBullet>.NativeClassPtr))
	{
		IntPtr asyncOut;
		IL2CPP.il2cpp_runtime_invoke(Bullet_RushBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncOut);
		Il2CppException.RaiseExceptionIfNecessary(asyncOut);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without running any native constructor; the
	/// object pool in the UnitList getter creates wrappers this way.
	/// </summary>
	public Bullet_RushBullet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The offset is asked for on every access, not cached; a write lands straight in the native
	/// object with no conversion.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float MaxTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_MaxTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_MaxTime)) = value;
		}
	}

	public unsafe float changeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_changeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_changeTime)) = value;
		}
	}

	public unsafe float DamageTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_DamageTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_DamageTime)) = value;
		}
	}

	public unsafe float DamageCd
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_DamageCd));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_DamageCd)) = value;
		}
	}

	public unsafe float Damage100
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_Damage100));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_Damage100)) = value;
		}
	}

	public unsafe float Speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_Speed)) = value;
		}
	}

	/// <summary>
	/// Unlike the float fields, a string field holds a reference, so reads convert the native
	/// string and writes store a newly made native string.
	/// </summary>
	public unsafe string HitPrefabName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_HitPrefabName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_HitPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Unit> UnitList
	{
		get
		{
			// The raw native pointer is read first so an empty field can be told apart before any
			// wrapper is made.
			IntPtr asyncOut = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_UnitList));
			Il2CppSystem.Collections.Generic.List<Unit> result;
			// A zero pointer gives null instead of a wrapper around nothing.
			if (asyncOut == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a wrapper for the native list; adding or removing units
				// through it changes the list the native code sees.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(asyncOut);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_UnitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy: changing a component of the result leaves
	/// the native field unchanged until the whole vector is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 dicetion
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_dicetion));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_RushBullet.NativeFieldInfoPtr_dicetion)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by the property of the same name to find its
	/// offset; the same pattern holds for each field handle below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTime;

	private static readonly IntPtr NativeFieldInfoPtr_changeTime;

	private static readonly IntPtr NativeFieldInfoPtr_DamageTime;

	private static readonly IntPtr NativeFieldInfoPtr_DamageCd;

	private static readonly IntPtr NativeFieldInfoPtr_Damage100;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_HitPrefabName;

	private static readonly IntPtr NativeFieldInfoPtr_UnitList;

	private static readonly IntPtr NativeFieldInfoPtr_dicetion;

	/// <summary>
	/// Method handles from here on are filled by token in the static constructor and passed as-is
	/// to il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Unit_Single_Single_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
