/*
 * Exposes a native IL2CPP BulletNormal object to managed code. The static constructor looks up the
 * native class, finds its fields by name and its methods by metadata token, and caches those
 * pointers in static fields. Each property then reads or writes the object's memory at that
 * field's offset. Each method packs its arguments as native pointers, runs the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructor must finish before any accessor runs, because every access uses the cached pointers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance holds only the native object's address and keeps no copies of field values.
/// Every read and write goes to native memory, so a change made by native code is seen on the next
/// property read.
/// </summary>
public class BulletNormal : BulletBase
{
	/// <summary>
	/// Field-info handles are filled once by the static constructor and never change afterwards.
	/// Accessors pass them to il2cpp_field_get_offset on every access instead of storing the
	/// offsets themselves.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Damage100;

	private static readonly IntPtr NativeFieldInfoPtr_lenth;

	private static readonly IntPtr NativeFieldInfoPtr_maxlenth;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_HitPrefabName;

	private static readonly IntPtr NativeFieldInfoPtr_EndPrefabName;

	private static readonly IntPtr NativeFieldInfoPtr_OnlyOne;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_UnitIdHashSet;

	private static readonly IntPtr NativeFieldInfoPtr_BulletNormalSelectCollider;

	private static readonly IntPtr NativeFieldInfoPtr_UnitList;

	/// <summary>
	/// Method-info handles are resolved by token in the static constructor. For the virtual methods
	/// the handle is only a key for finding the object's actual override, while the non-virtual
	/// ones are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Unit_Vector3_Single_Single_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnColliderUnitTriggerEnter_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetScaleAndSpeed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Damage100
	{
		get
		{
			// The address is the object's base address plus the field offset, and the float is
			// read straight from that memory, so the value is whatever native code last stored.
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage100)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage100))) = value;
		}
	}

	public unsafe float lenth
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lenth)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lenth))) = value;
		}
	}

	public unsafe float maxlenth
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxlenth)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxlenth))) = value;
		}
	}

	public unsafe float Speed
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed))) = value;
		}
	}

	public unsafe Vector3 Direction
	{
		get
		{
			// The Vector3 is copied out of native memory. Changing the copy does not touch the
			// object: setting x to 1 on a returned (0,0,0) leaves the field at (0,0,0) until the
			// whole vector is assigned back through the setter.
			return *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)));
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction))) = value;
		}
	}

	public unsafe string HitPrefabName
	{
		get
		{
			// The field holds a native string pointer, which is converted into a new managed
			// string on each read. Repeated reads therefore give separate string objects with
			// equal contents.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPrefabName))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string. The pointer is then stored
			// through the runtime's write barrier, not a raw memory write, so the native garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPrefabName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string EndPrefabName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPrefabName))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPrefabName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool OnlyOne
	{
		get
		{
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyOne)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyOne))) = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<long> UnitIdHashSet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitIdHashSet)));
			// A zero pointer means the native field holds no object, and it maps to null instead
			// of a proxy.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool returns a managed proxy for the native pointer. That proxy works on the
				// same native set, so changes made through it show up in the object's field.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<long>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, which clears the field. A non-null value
			// goes through the write barrier like the string fields do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitIdHashSet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Collider BulletNormalSelectCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletNormalSelectCollider)));
			if (!(intPtr == IntPtr.Zero))
			{
				// The returned Collider proxy refers to the native component whose address is
				// stored in the field. No copy is made.
				return Il2CppObjectPool.Get<UnityEngine.Collider>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletNormalSelectCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Unit> UnitList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList)));
			if (!(intPtr == IntPtr.Zero))
			{
				// The list proxy shares the native list, so adding or removing units through it
				// changes the list held by this bullet.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BulletNormal()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. Every
		// later field and method lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<BulletNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletNormal");
		// The native class is initialized before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr);
		// Field names must match the native field names exactly, spelling included, or the lookup
		// returns a handle that is of no use to the accessors.
		NativeFieldInfoPtr_Damage100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, "Damage100");
		NativeFieldInfoPtr_lenth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, "lenth");
		NativeFieldInfoPtr_maxlenth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, "maxlenth");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, "Direction");
		NativeFieldInfoPtr_HitPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, "HitPrefabName");
		NativeFieldInfoPtr_EndPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, "EndPrefabName");
		NativeFieldInfoPtr_OnlyOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, "OnlyOne");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, "Count");
		NativeFieldInfoPtr_UnitIdHashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, "UnitIdHashSet");
		NativeFieldInfoPtr_BulletNormalSelectCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, "BulletNormalSelectCollider");
		NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, "UnitList");
		// Methods are located by metadata token, not by name. The token identifies one exact
		// overload, such as this Init with its six parameters.
		NativeMethodInfoPtr_Init_Public_Void_Unit_Vector3_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, 100665888);
		NativeMethodInfoPtr_OnColliderUnitTriggerEnter_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, 100665889);
		NativeMethodInfoPtr_OnDamage_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, 100665890);
		NativeMethodInfoPtr_ResetScaleAndSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, 100665891);
		NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, 100665892);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr, 100665893);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. The native constructor is
	/// not run again.
	/// </summary>
	public BulletNormal(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265220, XrefRangeEnd = 265226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		// The returned pointer is discarded here; the call only checks this instance before the
		// native lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the slot against the object's runtime class.
		// If the native object belongs to a subclass that overrides OnFixedUpdate, that override
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265226, XrefRangeEnd = 265234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnColliderUnitTriggerEnter(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one native pointer for each parameter. A null target is passed
		// as a zero pointer, and what happens then is up to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The target is dispatched virtually, as in OnFixedUpdate, so a native override of the
		// trigger handler takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnColliderUnitTriggerEnter_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265273, RefRangeEnd = 265274, XrefRangeStart = 265234, XrefRangeEnd = 265273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDamage(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// OnDamage is not virtual, so the method-info handle is invoked directly and always runs
		// BulletNormal's own implementation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDamage_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265291, RefRangeEnd = 265292, XrefRangeStart = 265274, XrefRangeEnd = 265291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetScaleAndSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The same direct call with no arguments, passing a null argument array because the native
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetScaleAndSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265292, XrefRangeEnd = 265302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnDeath is dispatched virtually, like the other overrides. Any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265302, XrefRangeEnd = 265326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletNormal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletNormal>.NativeClassPtr))
	{
		// The constructor chain allocates the native object first, and the native constructor then
		// runs on it. If that constructor throws, the exception surfaces here after the allocation
		// has already been made.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
