/*
 * Managed wrapper over a native IL2CPP object: SkillKillUnit's methods forward each call into the
 * IL2CPP runtime through il2cpp_runtime_invoke, and its properties read and write the native
 * object's memory at field offsets. The static constructors resolve the class pointer, field
 * handles and method handles once, by name or metadata token; every member depends on them, so
 * they must run before any call or field access. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions. The nested KillBoomData type uses the same
 * pattern for its own fields and constructor, and SkillKillUnit holds lists of these records.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Derives from SkillBase, so the three overrides below replace the base wrappers and still reach
/// the native implementations through virtual lookup.
/// </summary>
public class SkillKillUnit : SkillBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267088, XrefRangeEnd = 267092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SkillStart()
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// object, before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looks the method up on the object's runtime class instead of calling the stored handle
		// directly, so a native subclass override runs in place of SkillKillUnit's own version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0);
		// A null argument array is passed because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// il2cpp_runtime_invoke does not throw; it writes a native exception pointer, and this
		// line turns a non-zero pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267092, XrefRangeEnd = 267112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Onkill(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Builds the one-slot argument array il2cpp_runtime_invoke expects. Unlike this, target
		// goes through the non-checking conversion, so a null target is passed on as a zero
		// pointer and is not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Onkill_Public_Virtual_Void_Unit_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls its stored method handle directly, with no virtual lookup, so the exact method
	/// resolved by token runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267112, XrefRangeEnd = 267143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKillBoomDamge(SkillKillUnit.KillBoomData KillBoomData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(KillBoomData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKillBoomDamge_Private_Void_KillBoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual-lookup pattern as SkillStart, so a native override of the fixed-step
	/// update is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267143, XrefRangeEnd = 267186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object first and wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; the order matters because the constructor
	/// needs an existing object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillKillUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the object
	/// pool uses this path when it hands back wrappers for raw pointers.
	/// </summary>
	public SkillKillUnit(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float Time1
	{
		get
		{
			// The offset is looked up through the field handle on every access, then the float is
			// read straight from native memory; a wrapper whose object is gone fails in the
			// NotNull conversion before the read.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time1)) = value;
		}
	}

	public unsafe float Time1Max
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time1Max));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time1Max)) = value;
		}
	}

	public unsafe List<Unit> UnitList
	{
		get
		{
			// Reads the raw reference stored in the field rather than a value, because the list
			// lives as a separate native object.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList));
			IntPtr intPtr = *ptr;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Returns a managed wrapper for the pointer taken from the object pool; no list
			// contents are copied.
			return Il2CppObjectPool.Get<List<Unit>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// garbage collector records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<SkillKillUnit.KillBoomData> KillBoomDataList
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillBoomDataList));
			IntPtr intPtr = *ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<SkillKillUnit.KillBoomData>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillBoomDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SkillKillUnit()
	{
		// The class pointer must be found first, since every later field and method lookup is done
		// against it.
		Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillKillUnit");
		// Runs the native class's static initialisation before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr);
		// Field handles are resolved by name, so these strings must match the native field names
		// exactly or the handle comes back unusable.
		NativeFieldInfoPtr_Time1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr, "Time1");
		NativeFieldInfoPtr_Time1Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr, "Time1Max");
		NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr, "UnitList");
		NativeFieldInfoPtr_KillBoomDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr, "KillBoomDataList");
		// Method handles are resolved by metadata token, and each field below receives the handle
		// for the member named in it.
		NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr, 100666091);
		NativeMethodInfoPtr_Onkill_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr, 100666092);
		NativeMethodInfoPtr_OnKillBoomDamge_Private_Void_KillBoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr, 100666093);
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr, 100666094);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr, 100666095);
	}

	/// <summary>
	/// Handles to native field descriptions, set once in the static constructor; the properties
	/// turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Time1;

	private static readonly IntPtr NativeFieldInfoPtr_Time1Max;

	private static readonly IntPtr NativeFieldInfoPtr_UnitList;

	private static readonly IntPtr NativeFieldInfoPtr_KillBoomDataList;

	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onkill_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKillBoomDamge_Private_Void_KillBoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native record kept in KillBoomDataList: it holds three floats, a Vector3 and a callback that
	/// receives the record itself, all stored in native memory.
	/// </summary>
	public class KillBoomData : Il2CppSystem.Object
	{
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		public unsafe float maxTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime)) = value;
			}
		}

		public unsafe float size
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
			}
		}

		public unsafe Vector3 point
		{
			get
			{
				// Vector3 is read by value straight from the field's bytes, so changing the
				// returned copy does not touch the native object; assign the property to write
				// back.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<SkillKillUnit.KillBoomData> Action
		{
			get
			{
				// Action is a reference field, so it follows the same zero-means-null and
				// object-pool path as the lists above.
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
				IntPtr intPtr = *ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<SkillKillUnit.KillBoomData>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the list setters, keeping the
				// native collector aware of the stored delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static KillBoomData()
		{
			// The nested class is looked up inside the outer class, so SkillKillUnit's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<SkillKillUnit.KillBoomData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillKillUnit>.NativeClassPtr, "KillBoomData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillKillUnit.KillBoomData>.NativeClassPtr);
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillKillUnit.KillBoomData>.NativeClassPtr, "time");
			NativeFieldInfoPtr_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillKillUnit.KillBoomData>.NativeClassPtr, "maxTime");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillKillUnit.KillBoomData>.NativeClassPtr, "size");
			NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillKillUnit.KillBoomData>.NativeClassPtr, "point");
			NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillKillUnit.KillBoomData>.NativeClassPtr, "Action");
			// Only the constructor is resolved here, because KillBoomData exposes no other native
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillKillUnit.KillBoomData>.NativeClassPtr, 100666096);
		}

		/// <summary>
		/// Same two-step creation as the outer constructor: allocate the native object, then run
		/// its native parameterless constructor on it.
		/// </summary>
		[CallerCount(895)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KillBoomData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillKillUnit.KillBoomData>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public KillBoomData(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_maxTime;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeFieldInfoPtr_Action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
