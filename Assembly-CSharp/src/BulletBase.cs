/*
 * Wraps a native IL2CPP object of class BulletBase so managed code can read and write its fields
 * and call its methods through the IL2CPP runtime. The static constructor looks up the class
 * pointer once, then every field and method handle the members below use, so it must finish before
 * any instance member runs. Field properties add a field's runtime offset to the object's native
 * pointer and read or write there. Reference fields turn a zero pointer into null and anything
 * else into a pooled wrapper. Methods pass the object pointer and any arguments to
 * il2cpp_runtime_invoke, first resolving virtual ones against the object's actual class, and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BulletBase : Il2CppSystem.Object
{
	static BulletBase()
	{
		// The class is looked up by assembly, an empty namespace and class name, and its static
		// initialisation is then run in the runtime. Every later lookup takes this pointer, so
		// these two steps must come first.
		Il2CppClassPointerStore<BulletBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletBase>.NativeClassPtr);
		// Field handles are found by the field name stored in the native class. The offsets they
		// carry are fetched on each property access, not cached here.
		BulletBase.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "id");
		BulletBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "unit");
		BulletBase.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "gameObject");
		BulletBase.NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "colliders");
		BulletBase.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "transform");
		BulletBase.NativeFieldInfoPtr_EffectStopedBackToPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "EffectStopedBackToPool");
		// These six method handles are found by metadata token, so they only resolve correctly if
		// the loaded assembly matches the tokens written here.
		BulletBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100665731);
		BulletBase.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100665732);
		BulletBase.NativeMethodInfoPtr_OnColliderUnitTriggerEnter_Public_Virtual_New_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100665733);
		BulletBase.NativeMethodInfoPtr_OnRemoveEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100665734);
		BulletBase.NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100665735);
		BulletBase.NativeMethodInfoPtr_OnRemove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100665736);
		// The tick's steps, called by BulletManager, are found by name.
		BulletBase.NativeFieldInfoPtr_ColliderEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "ColliderEvent");
		BulletBase.NativeFieldInfoPtr_AttackUnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "AttackUnitList");
		BulletBase.NativeFieldInfoPtr_IgnoreBoundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "IgnoreBoundary");
		BulletBase.NativeFieldInfoPtr_Clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "Clear");
		BulletBase.NativeFieldInfoPtr_shouldRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "shouldRemove");
		// Each lookup gives a method name and the return type System.Void with no parameter type
		// names, so it matches a parameterless void method of that name.
		BulletBase.NativeMethodInfoPtr_BornUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, false, "BornUpdate", "System.Void");
		BulletBase.NativeMethodInfoPtr_FlyUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, false, "FlyUpdate", "System.Void");
		BulletBase.NativeMethodInfoPtr_LifeUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, false, "LifeUpdate", "System.Void");
		BulletBase.NativeMethodInfoPtr_DieUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, false, "DieUpdate", "System.Void");
		BulletBase.NativeMethodInfoPtr_CollideUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, false, "CollideUpdate", "System.Void");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262504, XrefRangeEnd = 262509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object and bound this wrapper to
		// it. Here the native parameterless constructor runs on that object, and any exception it
		// throws is returned in intPtr instead of unwinding.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BulletBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception, while zero means the
		// call finished normally. Every invoke below ends with this step.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnFixedUpdate()
	{
		// The returned pointer is discarded, so the call serves only as a check on the wrapper
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a subclass's native override runs instead of the BulletBase body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletBase.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnColliderUnitTriggerEnter(Unit other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument block on the stack holds the native pointer of other. It only needs
		// to live for this call, which is all il2cpp_runtime_invoke requires.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletBase.NativeMethodInfoPtr_OnColliderUnitTriggerEnter_Public_Virtual_New_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 262516, RefRangeEnd = 262517, XrefRangeStart = 262509, XrefRangeEnd = 262516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRemoveEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The stored handle is invoked as is, without resolving it against the object's runtime
		// class.
		IL2CPP.il2cpp_runtime_invoke(BulletBase.NativeMethodInfoPtr_OnRemoveEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262517, XrefRangeEnd = 262518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolved against the runtime class like OnFixedUpdate, so a subclass's death handling
		// replaces this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletBase.NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 262541, RefRangeEnd = 262556, XrefRangeStart = 262518, XrefRangeEnd = 262541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Non-virtual like OnRemoveEffect: the stored handle is invoked directly with no argument
		// block.
		IL2CPP.il2cpp_runtime_invoke(BulletBase.NativeMethodInfoPtr_OnRemove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object at pointer and runs no native
	/// constructor, unlike the parameterless constructor above.
	/// </summary>
	public BulletBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe long id
	{
		get
		{
			// The value sits at the object's native address plus the field offset. If the offset
			// were 16, the 8 bytes starting 16 bytes past the object pointer would be read as the
			// long. The offset is fetched on every access.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_id));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe Unit unit
	{
		get
		{
			// Reads the raw reference stored in the field. Zero stands for a null reference and is
			// returned as null without touching the pool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_unit));
			Unit result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through Il2CppObjectPool, which returns a managed Unit
				// wrapper for that native object.
				result = Il2CppObjectPool.Get<Unit>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the runtime's garbage collector records the new reference. A null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject gameObject
	{
		get
		{
			// Same read as unit: a zero pointer gives null, and anything else gives a pooled
			// GameObject wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_gameObject));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Collider> colliders
	{
		get
		{
			// The field holds a native array reference. A non-zero pointer is wrapped as an
			// Il2CppReferenceArray whose elements are Collider references inside that native
			// array.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_colliders));
			Il2CppReferenceArray<Collider> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform transform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_transform));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like the other reference fields, so replacing the
			// stored Transform is seen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EffectStopedBackToPool EffectStopedBackToPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_EffectStopedBackToPool));
			EffectStopedBackToPool result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EffectStopedBackToPool>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored the same way. A null value clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_EffectStopedBackToPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor. Every property access passes one of them
	/// to il2cpp_field_get_offset to find where its field lives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_colliders;

	private static readonly IntPtr NativeFieldInfoPtr_transform;

	private static readonly IntPtr NativeFieldInfoPtr_EffectStopedBackToPool;

	/// <summary>
	/// Method handles for the invokes above. Virtual ones are the key for finding the runtime
	/// class's implementation, and non-virtual ones are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnColliderUnitTriggerEnter_Public_Virtual_New_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoveEffect_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Void_0;

	public unsafe ColliderEvent ColliderEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_ColliderEvent));
			// Condensed form of the null-or-pooled-wrapper read used by the earlier reference
			// properties.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColliderEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_ColliderEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Unit> AttackUnitList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_AttackUnitList));
			// Wraps the native generic list the field points to, so calls made through the
			// returned wrapper act on that list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier, and passing null leaves the field
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_AttackUnitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IgnoreBoundary
	{
		get
		{
			// A bool is read and written as a single byte at the field offset. No write barrier is
			// used because no reference is stored.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_IgnoreBoundary));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_IgnoreBoundary)) = value;
		}
	}

	public unsafe bool Clear
	{
		get
		{
			// Read and written exactly like IgnoreBoundary, only at this field's own offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_Clear));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_Clear)) = value;
		}
	}

	public unsafe bool shouldRemove
	{
		get
		{
			// Same single-byte access at the shouldRemove offset. Whatever native or managed code
			// reads the flag sees the value written here.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_shouldRemove));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_shouldRemove)) = value;
		}
	}

	public virtual unsafe void BornUpdate()
	{
		IntPtr intPtr;
		// BornUpdate and the four steps after it have no separate leading check, but the
		// ToPtrNotNull call in the invoke arguments still checks the wrapper. Resolution against
		// the runtime class lets a bullet subclass's own BornUpdate run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletBase.NativeMethodInfoPtr_BornUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe void FlyUpdate()
	{
		IntPtr intPtr;
		// Virtual dispatch as above, so each bullet type can supply its own FlyUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletBase.NativeMethodInfoPtr_FlyUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe void LifeUpdate()
	{
		IntPtr intPtr;
		// Invoked the same way. Any native exception is rethrown on the next line before control
		// returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletBase.NativeMethodInfoPtr_LifeUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe void DieUpdate()
	{
		IntPtr intPtr;
		// Same virtual invoke with no arguments, picking the runtime class's DieUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletBase.NativeMethodInfoPtr_DieUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe void CollideUpdate()
	{
		IntPtr intPtr;
		// Same virtual invoke. Like the other per-step methods, it does nothing managed beyond
		// dispatching and rethrowing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletBase.NativeMethodInfoPtr_CollideUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles for the second group of fields, set in the static constructor after the token
	/// lookups. Each property above fetches its offset through one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ColliderEvent;

	private static readonly IntPtr NativeFieldInfoPtr_AttackUnitList;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreBoundary;

	private static readonly IntPtr NativeFieldInfoPtr_Clear;

	private static readonly IntPtr NativeFieldInfoPtr_shouldRemove;

	/// <summary>
	/// Name-based method handles. Each is the base slot that il2cpp_object_get_virtual_method maps
	/// to the runtime class's own version at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BornUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlyUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LifeUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollideUpdate_Public_Virtual_New_Void_0;
}
