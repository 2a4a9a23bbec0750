/*
 * Presents a native IL2CPP object as a managed class through Il2CppInterop. Each method and
 * computed property forwards to a native method through il2cpp_runtime_invoke. Each field property
 * reads or writes the native object's memory at a field offset. The static constructor resolves
 * the class pointer, field handles by name and method handles by token once, and every member
 * relies on those cached statics. Returned object pointers become managed wrappers from
 * Il2CppObjectPool, with a zero pointer becoming null. Native exceptions are rethrown as managed
 * ones before any result is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from Il2CppSystem.Object so each instance is bound to one native object pointer. It
/// either wraps an existing pointer or allocates a fresh native object and runs its constructor.
/// </summary>
public class UnitAI : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native getter on every access instead of reading a stored field, so the Unit
	/// returned reflects whatever the native logic decides at call time.
	/// </summary>
	public unsafe Unit GetTarget
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 257957, RefRangeEnd = 257964, XrefRangeStart = 257953, XrefRangeEnd = 257957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks up front that this wrapper is bound to
			// a native object, and the same conversion is repeated below as the invoke's instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Null argument array because the native getter takes no parameters.
			nint* ptr = null;
			// num receives a native exception pointer that is zero on success, and num2 receives
			// the returned object pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_get_GetTarget_Public_get_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Must run before num2 is touched: if the native code threw, this raises a managed
			// exception and the result is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Unit unit;
			// A zero pointer means the native getter returned null, so the pool is skipped and
			// null is returned.
			if ((long)num2 != 0L)
			{
				// Maps the native pointer to a managed Unit wrapper.
				unit = Il2CppObjectPool.Get<Unit>(num3);
			}
			else
			{
				unit = null;
			}
			return unit;
		}
	}

	/// <summary>
	/// Private native getter made callable here; same invoke, exception check and zero-to-null
	/// mapping as GetTarget, yielding a Unity Transform.
	/// </summary>
	public unsafe Transform transform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_get_transform_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Transform transform;
			if ((long)num2 != 0L)
			{
				transform = Il2CppObjectPool.Get<Transform>(num3);
			}
			else
			{
				transform = null;
			}
			return transform;
		}
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run the native constructor. The pointer
	/// constructor binds this wrapper to the new object first, then the body invokes the native
	/// .ctor on it. Without that invoke the native constructor would never run for objects created
	/// from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257964, XrefRangeEnd = 257977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAI>.NativeClassPtr))
	{
		nint num;
		nint* ptr = null;
		// Invokes the native parameterless constructor on the object just allocated. The args
		// pointer is null since it takes no arguments.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes me as the only argument. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a
	/// null me into a zero pointer, so null is not rejected on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257977, XrefRangeEnd = 257979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Unit me)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// One-slot argument array on the stack holding the object pointer for me. It only has to
		// outlive the invoke call below.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(me);
		// The array is passed as void** because il2cpp_runtime_invoke takes a list of argument
		// pointers. The void return in num2 is unused.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_Init_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception. The
	/// returned pointer carries nothing for a void method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257979, XrefRangeEnd = 257980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdateAI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_OnFixedUpdateAI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same no-argument forwarding as OnFixedUpdateAI, to a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257980, XrefRangeEnd = 257982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the public native method with no arguments; the managed side adds no checks
	/// beyond the bound-object check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 257990, RefRangeEnd = 257992, XrefRangeStart = 257982, XrefRangeEnd = 257990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_RefreshAI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls a native method resolved under a private name. The wrapper is public, so managed
	/// callers can reach it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257992, XrefRangeEnd = 257999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshMoveAI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_RefreshMoveAI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same no-argument forwarding to another privately named native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257999, XrefRangeEnd = 258010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshMoveHomeAI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_RefreshMoveHomeAI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// No-argument forwarding; any exception raised natively surfaces here through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258010, XrefRangeEnd = 258015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitAtk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_UnitAtk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// target travels in a one-slot pointer array like Init's argument. A null target becomes a
	/// zero pointer rather than failing here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 258047, RefRangeEnd = 258050, XrefRangeStart = 258015, XrefRangeEnd = 258047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitMove(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_UnitMove_Private_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Goes through the private native getter, unlike _targetCamera below, which reads the backing
	/// field without running any native code.
	/// </summary>
	public unsafe Camera targetCamera
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 258064, RefRangeEnd = 258066, XrefRangeStart = 258050, XrefRangeEnd = 258064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = null;
			// Same invoke and zero-to-null handling as GetTarget, returning a Camera wrapper.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_get_targetCamera_Private_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Camera camera;
			if ((long)num2 != 0L)
			{
				camera = Il2CppObjectPool.Get<Camera>(num3);
			}
			else
			{
				camera = null;
			}
			return camera;
		}
	}

	/// <summary>
	/// No-argument forwarding to a privately named native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 258084, RefRangeEnd = 258085, XrefRangeStart = 258066, XrefRangeEnd = 258084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshUnitAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_RefreshUnitAngle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns a Vector3 by value: the native call hands back a boxed value, il2cpp_object_unbox
	/// gives a pointer to its data, and the dereference copies the three floats out.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 258117, RefRangeEnd = 258119, XrefRangeStart = 258108, XrefRangeEnd = 258117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetBoxColliderMainPoint(Unit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAI.NativeMethodInfoPtr_GetBoxColliderMainPoint_Public_Vector3_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Reached only after the exception check, so a throwing native call never has its result
		// unboxed.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public UnitAI(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field access, not a method call: the getter reads the pointer stored in the native object at
	/// Me's offset, and no native UnitAI code runs.
	/// </summary>
	public unsafe Unit Me
	{
		get
		{
			// Field address is the object pointer plus the byte offset from the field handle; the
			// byte* cast makes the addition count bytes.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_Me));
			nint num2 = *(nint*)num;
			Unit unit;
			if ((long)num2 != 0L)
			{
				// A non-zero stored pointer is turned into a managed Unit wrapper; zero yields
				// null.
				unit = Il2CppObjectPool.Get<Unit>(num2);
			}
			else
			{
				unit = null;
			}
			return unit;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
			// collector learns of the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_Me)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as Me, at the AtkTarget field offset.
	/// </summary>
	public unsafe Unit AtkTarget
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_AtkTarget));
			nint num2 = *(nint*)num;
			Unit unit;
			if ((long)num2 != 0L)
			{
				unit = Il2CppObjectPool.Get<Unit>(num2);
			}
			else
			{
				unit = null;
			}
			return unit;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_AtkTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Me, at the MoveTarget field offset.
	/// </summary>
	public unsafe Unit MoveTarget
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_MoveTarget));
			nint num2 = *(nint*)num;
			Unit unit;
			if ((long)num2 != 0L)
			{
				unit = Il2CppObjectPool.Get<Unit>(num2);
			}
			else
			{
				unit = null;
			}
			return unit;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_MoveTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, so adding or removing entries through it
	/// changes the list the native object holds. Assigning replaces the reference, and null stores
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Unit> AtkTargetList
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_AtkTargetList));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<Unit> list;
			if ((long)num2 != 0L)
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(num2);
			}
			else
			{
				list = null;
			}
			return list;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_AtkTargetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RaycastHit is a struct stored inline, so the getter returns a copy. Changing the copy leaves
	/// the field as it was until the whole value is assigned back.
	/// </summary>
	public unsafe RaycastHit hitinfo
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_hitinfo));
			return *(RaycastHit*)num;
		}
		set
		{
			*(RaycastHit*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_hitinfo)) = value;
		}
	}

	/// <summary>
	/// Raw float at the field offset, read and written without range checks or conversion.
	/// </summary>
	public unsafe float length
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_length));
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_length)) = value;
		}
	}

	/// <summary>
	/// Plain float read and write. The wrapper keeps no relation between MoveCD and MoveCDMax, so
	/// any bound between them is up to callers.
	/// </summary>
	public unsafe float MoveCD
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_MoveCD));
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_MoveCD)) = value;
		}
	}

	/// <summary>
	/// Plain float at its own offset, independent of MoveCD as far as this wrapper goes.
	/// </summary>
	public unsafe float MoveCDMax
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_MoveCDMax));
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_MoveCDMax)) = value;
		}
	}

	/// <summary>
	/// Float field, distinct from the int MoveAngle below.
	/// </summary>
	public unsafe float angle
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_angle));
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_angle)) = value;
		}
	}

	/// <summary>
	/// Stored as an int, unlike the float angle field. Writes go straight to memory with no
	/// rounding on this side.
	/// </summary>
	public unsafe int MoveAngle
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_MoveAngle));
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_MoveAngle)) = value;
		}
	}

	public unsafe Player EnemyPlayer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_EnemyPlayer));
			return *(Player*)num;
		}
		set
		{
			*(Player*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_EnemyPlayer)) = value;
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier pattern as Me, yielding an AutoAttackAI wrapper or null.
	/// </summary>
	public unsafe AutoAttackAI autoAttackAI
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_autoAttackAI));
			nint num2 = *(nint*)num;
			AutoAttackAI autoAttackAI;
			if ((long)num2 != 0L)
			{
				autoAttackAI = Il2CppObjectPool.Get<AutoAttackAI>(num2);
			}
			else
			{
				autoAttackAI = null;
			}
			return autoAttackAI;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_autoAttackAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 stored inline, so the getter returns a copy. For example, var p = ai.Targetpoint;
	/// p.y = 0; ai.Targetpoint = p; is needed to change one component.
	/// </summary>
	public unsafe Vector3 Targetpoint
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_Targetpoint));
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr_Targetpoint)) = value;
		}
	}

	/// <summary>
	/// Reads the backing field directly, bypassing the native getter that targetCamera runs.
	/// </summary>
	public unsafe Camera _targetCamera
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr__targetCamera));
			nint num2 = *(nint*)num;
			Camera camera;
			if ((long)num2 != 0L)
			{
				camera = Il2CppObjectPool.Get<Camera>(num2);
			}
			else
			{
				camera = null;
			}
			return camera;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UnitAI.NativeFieldInfoPtr__targetCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type. The class pointer must come first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static UnitAI()
	{
		Il2CppClassPointerStore<UnitAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitAI");
		// Makes the runtime run the native class's static initialization before any member is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAI>.NativeClassPtr);
		// Field handles are looked up by name. Each field property later turns its handle into a
		// byte offset with il2cpp_field_get_offset on every access.
		UnitAI.NativeFieldInfoPtr_Me = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "Me");
		UnitAI.NativeFieldInfoPtr_AtkTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "AtkTarget");
		UnitAI.NativeFieldInfoPtr_MoveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "MoveTarget");
		UnitAI.NativeFieldInfoPtr_AtkTargetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "AtkTargetList");
		UnitAI.NativeFieldInfoPtr_hitinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "hitinfo");
		UnitAI.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "length");
		UnitAI.NativeFieldInfoPtr_MoveCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "MoveCD");
		UnitAI.NativeFieldInfoPtr_MoveCDMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "MoveCDMax");
		UnitAI.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "angle");
		UnitAI.NativeFieldInfoPtr_MoveAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "MoveAngle");
		UnitAI.NativeFieldInfoPtr_EnemyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "EnemyPlayer");
		UnitAI.NativeFieldInfoPtr_autoAttackAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "autoAttackAI");
		UnitAI.NativeFieldInfoPtr_Targetpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "Targetpoint");
		UnitAI.NativeFieldInfoPtr__targetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, "_targetCamera");
		// Method handles are resolved by metadata token rather than by name, so each wrapper
		// member is tied to exactly one native method.
		UnitAI.NativeMethodInfoPtr_get_GetTarget_Public_get_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665499);
		UnitAI.NativeMethodInfoPtr_get_transform_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665500);
		UnitAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665501);
		UnitAI.NativeMethodInfoPtr_Init_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665502);
		UnitAI.NativeMethodInfoPtr_OnFixedUpdateAI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665503);
		UnitAI.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665504);
		UnitAI.NativeMethodInfoPtr_RefreshAI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665505);
		UnitAI.NativeMethodInfoPtr_RefreshMoveAI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665506);
		UnitAI.NativeMethodInfoPtr_RefreshMoveHomeAI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665507);
		UnitAI.NativeMethodInfoPtr_UnitAtk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665508);
		UnitAI.NativeMethodInfoPtr_UnitMove_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665509);
		UnitAI.NativeMethodInfoPtr_get_targetCamera_Private_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665510);
		UnitAI.NativeMethodInfoPtr_RefreshUnitAngle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665511);
		UnitAI.NativeMethodInfoPtr_Collison_Move_Private_Boolean_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665512);
		UnitAI.NativeMethodInfoPtr_GetBoxColliderMainPoint_Public_Vector3_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAI>.NativeClassPtr, 100665513);
	}

	/// <summary>
	/// Native field handle set once by the static constructor and read by the matching property to
	/// locate its data.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Me;

	private static readonly nint NativeFieldInfoPtr_AtkTarget;

	private static readonly nint NativeFieldInfoPtr_MoveTarget;

	private static readonly nint NativeFieldInfoPtr_AtkTargetList;

	private static readonly nint NativeFieldInfoPtr_hitinfo;

	private static readonly nint NativeFieldInfoPtr_length;

	private static readonly nint NativeFieldInfoPtr_MoveCD;

	private static readonly nint NativeFieldInfoPtr_MoveCDMax;

	private static readonly nint NativeFieldInfoPtr_angle;

	private static readonly nint NativeFieldInfoPtr_MoveAngle;

	private static readonly nint NativeFieldInfoPtr_EnemyPlayer;

	private static readonly nint NativeFieldInfoPtr_autoAttackAI;

	private static readonly nint NativeFieldInfoPtr_Targetpoint;

	private static readonly nint NativeFieldInfoPtr__targetCamera;

	/// <summary>
	/// Native method handle set once by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GetTarget_Public_get_Unit_0;

	private static readonly nint NativeMethodInfoPtr_get_transform_Private_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr_OnFixedUpdateAI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshAI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshMoveAI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshMoveHomeAI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnitAtk_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnitMove_Private_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr_get_targetCamera_Private_get_Camera_0;

	private static readonly nint NativeMethodInfoPtr_RefreshUnitAngle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Collison_Move_Private_Boolean_Vector3_Vector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetBoxColliderMainPoint_Public_Vector3_Unit_0;
}
