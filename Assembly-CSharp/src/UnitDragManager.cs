/*
 * Exposes a native IL2CPP object of this class to managed code by working directly on its memory
 * and calling its native methods. The static constructor runs first and looks up the native class,
 * the field handles and the method handles, storing them in static pointers that every member
 * reads. Properties read and write the native object's fields at offsets the runtime reports.
 * Methods pass arguments to `il2cpp_runtime_invoke` and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Each instance wraps one native object pointer, which the base class holds. Every member works on
/// that pointer rather than on managed fields.
/// </summary>
public class UnitDragManager : StuffObject<UnitDragManager>
{
	/// <summary>
	/// C# runs this once, before any member is used, so the static handles are set before any
	/// property or method reads them.
	/// </summary>
	static UnitDragManager()
	{
		Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "UnitDragManager");
		// Running the native class initializer here means the static field behind `FloorY` already
		// holds its initialized value on first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr);
		UnitDragManager.NativeFieldInfoPtr_IsUnitDraging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, "IsUnitDraging");
		UnitDragManager.NativeFieldInfoPtr_CameraMoveing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, "CameraMoveing");
		UnitDragManager.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, "hit");
		UnitDragManager.NativeFieldInfoPtr_RaycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, "RaycastHits");
		UnitDragManager.NativeFieldInfoPtr_Ray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, "Ray");
		UnitDragManager.NativeFieldInfoPtr_DragUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, "DragUnit");
		UnitDragManager.NativeFieldInfoPtr_MouseUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, "MouseUnit");
		UnitDragManager.NativeFieldInfoPtr_FloorY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, "FloorY");
		UnitDragManager.NativeFieldInfoPtr_StartMousePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, "StartMousePoint");
		UnitDragManager.NativeFieldInfoPtr_StartUnitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, "StartUnitPoint");
		UnitDragManager.NativeFieldInfoPtr_raycastResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, "raycastResults");
		// Methods are looked up by metadata token, not by name. A member that is renamed in the
		// native class keeps working as long as its token still matches.
		UnitDragManager.NativeMethodInfoPtr_OnLateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, 100665579);
		UnitDragManager.NativeMethodInfoPtr_OnDragUnit_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, 100665580);
		UnitDragManager.NativeMethodInfoPtr_IsPointerOverGameObject_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, 100665581);
		UnitDragManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr, 100665582);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 259651, RefRangeEnd = 259652, XrefRangeStart = 259573, XrefRangeEnd = 259651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLateUpdate()
	{
		// The returned pointer is discarded. The call only guards against a wrapper with no native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Null is passed as the argument array because the native method takes no parameters. Any
		// exception comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(UnitDragManager.NativeMethodInfoPtr_OnLateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception if the native call reported one, so code after this call runs
		// only on success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 259667, RefRangeEnd = 259668, XrefRangeStart = 259652, XrefRangeEnd = 259667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDragUnit(Unit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the pointer to the single argument, and the runtime reads the
		// argument from that slot.
		IntPtr* parameterArray = stackalloc IntPtr[1];
		*parameterArray = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UnitDragManager.NativeMethodInfoPtr_OnDragUnit_Private_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 259683, RefRangeEnd = 259685, XrefRangeStart = 259668, XrefRangeEnd = 259683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPointerOverGameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitDragManager.NativeMethodInfoPtr_IsPointerOverGameObject_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed. Unboxing gives a pointer to its payload, which is
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259685, XrefRangeEnd = 259699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitDragManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDragManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Until this invoke completes, the new native object's fields hold only their default
		// zeroed values.
		IL2CPP.il2cpp_runtime_invoke(UnitDragManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an object that already exists, without running any native constructor. Use this
	/// constructor for pointers the runtime hands out.
	/// </summary>
	public UnitDragManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool IsUnitDraging
	{
		get
		{
			// The field offset is fetched from the runtime on each access and added to the
			// object's base address. The bool is read in place.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_IsUnitDraging));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_IsUnitDraging)) = value;
		}
	}

	public unsafe bool CameraMoveing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_CameraMoveing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_CameraMoveing)) = value;
		}
	}

	/// <summary>
	/// `RaycastHit` is a struct, so the getter returns a copy. Changing a member of that copy does
	/// not touch the native field; assign the whole value back through the setter.
	/// </summary>
	public unsafe RaycastHit hit
	{
		get
		{
			return *(RaycastHit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_hit));
		}
		set
		{
			*(RaycastHit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_hit)) = value;
		}
	}

	public unsafe Il2CppStructArray<RaycastHit> RaycastHits
	{
		get
		{
			// The field holds a reference, read as a raw pointer. A zero pointer becomes a managed
			// null, so callers must null-check.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_RaycastHits));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The object pool supplies the managed wrapper for the native array at this pointer.
			return Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than a raw store, so the collector learns
			// of the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_RaycastHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Ray Ray
	{
		get
		{
			// `Ray` is a value type, so reading and writing copy it whole, just like `hit`.
			return *(UnityEngine.Ray*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_Ray));
		}
		set
		{
			*(UnityEngine.Ray*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_Ray)) = value;
		}
	}

	public unsafe Unit DragUnit
	{
		get
		{
			// Same zero-to-null mapping as `RaycastHits`. A zero field yields null instead of a
			// wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_DragUnit));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Unit>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier is needed for the same reason as in `RaycastHits`. Assigning null clears
			// the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_DragUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Unit MouseUnit
	{
		get
		{
			// Reads the same way as `DragUnit`, but from a separate native field. The two can
			// refer to different units or both be null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_MouseUnit));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Unit>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_MouseUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property is static and has no setter. Its value lives in the class's static storage,
	/// not in any instance.
	/// </summary>
	public unsafe static float FloorY
	{
		get
		{
			float result;
			// The runtime copies the static value into the local `result` through its address, and
			// the copy is returned.
			IL2CPP.il2cpp_field_static_get_value(UnitDragManager.NativeFieldInfoPtr_FloorY, &result);
			return result;
		}
	}

	public unsafe Vector3 StartMousePoint
	{
		get
		{
			// `Vector3` is copied out, so changing its components on the returned value has no
			// effect on the native object.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_StartMousePoint));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_StartMousePoint)) = value;
		}
	}

	public unsafe Vector3 StartUnitPoint
	{
		get
		{
			// Reads and writes the same way as `StartMousePoint`, but at this field's own offset.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_StartUnitPoint));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_StartUnitPoint)) = value;
		}
	}

	/// <summary>
	/// `List` here resolves to `Il2CppSystem.Collections.Generic.List` through the using
	/// directives, not `System.Collections.Generic.List`. Only the IL2CPP list type fits this
	/// field.
	/// </summary>
	public unsafe List<RaycastResult> raycastResults
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_raycastResults));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<RaycastResult>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the GC write barrier. A null list is written as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitDragManager.NativeFieldInfoPtr_raycastResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and never changed. Every instance shares these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsUnitDraging;

	private static readonly IntPtr NativeFieldInfoPtr_CameraMoveing;

	private static readonly IntPtr NativeFieldInfoPtr_hit;

	private static readonly IntPtr NativeFieldInfoPtr_RaycastHits;

	private static readonly IntPtr NativeFieldInfoPtr_Ray;

	private static readonly IntPtr NativeFieldInfoPtr_DragUnit;

	private static readonly IntPtr NativeFieldInfoPtr_MouseUnit;

	private static readonly IntPtr NativeFieldInfoPtr_FloorY;

	private static readonly IntPtr NativeFieldInfoPtr_StartMousePoint;

	private static readonly IntPtr NativeFieldInfoPtr_StartUnitPoint;

	private static readonly IntPtr NativeFieldInfoPtr_raycastResults;

	/// <summary>
	/// Resolved by token in the static constructor. Each method wrapper passes its handle to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDragUnit_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPointerOverGameObject_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
