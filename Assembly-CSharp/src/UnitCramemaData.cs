/*
 * Wraps a native object of the same name in the IL2CPP runtime so managed code can read and write
 * its twelve fields. The static constructor resolves the native class, a handle for each field and
 * the native constructor once; every property then turns a field handle into a byte offset and
 * reads or writes memory directly at the object's address plus that offset. The three int fields
 * are copied by value, while the nine reference fields are mapped through Il2CppObjectPool on
 * reads and stored through a GC write barrier on writes. Nothing is cached on the managed side, so
 * several wrappers around one native object all see the same data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using System;
using UnityEngine;

public class UnitCramemaData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor; each accessor passes one to
	/// il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_Unit;

	private static readonly IntPtr NativeFieldInfoPtr_UserUnit;

	private static readonly IntPtr NativeFieldInfoPtr_UnitCaremaBody;

	private static readonly IntPtr NativeFieldInfoPtr_Body;

	private static readonly IntPtr NativeFieldInfoPtr_Camera;

	private static readonly IntPtr NativeFieldInfoPtr_RenderTexture;

	private static readonly IntPtr NativeFieldInfoPtr_LoadCount;

	private static readonly IntPtr NativeFieldInfoPtr_LoadMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_LoadTask;

	private static readonly IntPtr NativeFieldInfoPtr_LoadEquipmentNameDict;

	private static readonly IntPtr NativeFieldInfoPtr_EquipmentSpriteDict;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 258496, RefRangeEnd = 258497, XrefRangeStart = 258481, XrefRangeEnd = 258496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitCramemaData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument list is null because the native constructor takes no parameters; any
		// exception it throws comes back through the out pointer instead of unwinding.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCramemaData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor still surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitCramemaData()
	{
		// Lookup uses the assembly name, an empty namespace and the class name; the field lookups
		// below fail if this class cannot be found.
		Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCramemaData");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr);
		// Fields are matched by their exact native names, so each string here must equal the
		// native field name even where it differs in spelling from similar words.
		UnitCramemaData.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, "index");
		UnitCramemaData.NativeFieldInfoPtr_Unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, "Unit");
		UnitCramemaData.NativeFieldInfoPtr_UserUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, "UserUnit");
		UnitCramemaData.NativeFieldInfoPtr_UnitCaremaBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, "UnitCaremaBody");
		UnitCramemaData.NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, "Body");
		UnitCramemaData.NativeFieldInfoPtr_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, "Camera");
		UnitCramemaData.NativeFieldInfoPtr_RenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, "RenderTexture");
		UnitCramemaData.NativeFieldInfoPtr_LoadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, "LoadCount");
		UnitCramemaData.NativeFieldInfoPtr_LoadMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, "LoadMaxCount");
		UnitCramemaData.NativeFieldInfoPtr_LoadTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, "LoadTask");
		UnitCramemaData.NativeFieldInfoPtr_LoadEquipmentNameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, "LoadEquipmentNameDict");
		UnitCramemaData.NativeFieldInfoPtr_EquipmentSpriteDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, "EquipmentSpriteDict");
		// The constructor is resolved by metadata token rather than by name.
		UnitCramemaData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCramemaData>.NativeClassPtr, 100665536);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public UnitCramemaData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int index
	{
		get
		{
			// Address is object pointer plus field offset; for an object at 0x1000 with the field
			// at offset 0x10, this reads the four bytes at 0x1010. Il2CppObjectBaseToPtrNotNull
			// throws if this wrapper holds no native pointer.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_index)) = value;
		}
	}

	public unsafe Unit Unit
	{
		get
		{
			// Reads the raw reference stored in the field; the offset is asked of the runtime
			// again on every access.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_Unit));
			Unit result;
			// A zero pointer means the native field holds null, so no wrapper is built.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer, so callers get a
				// Unit object rather than an address.
				result = Il2CppObjectPool.Get<Unit>(intPtr);
			}
			return result;
		}
		set
		{
			// Setters write the object pointer, not a copy of the value, so the change is visible
			// to native code at once.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the IL2CPP garbage collector track the new reference;
			// Il2CppObjectBaseToPtr accepts a null value and stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_Unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UserUnit UserUnit
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_UserUnit));
			UserUnit result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Same null-or-pool mapping as Unit, here for the UserUnit field.
				result = Il2CppObjectPool.Get<UserUnit>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_UserUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnitCaremaBody UnitCaremaBody
	{
		get
		{
			// Reads the UnitCaremaBody field; the name is matched to the native field exactly as
			// spelled.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_UnitCaremaBody));
			UnitCaremaBody result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnitCaremaBody>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_UnitCaremaBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Body Body
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_Body));
			Body result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Same pattern for Body: zero maps to null, anything else to a pooled wrapper.
				result = Il2CppObjectPool.Get<Body>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera Camera
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_Camera));
			Camera result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Camera is a UnityEngine object; the wrapper still points at the native camera,
				// so changes made through it affect that camera.
				result = Il2CppObjectPool.Get<Camera>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RenderTexture RenderTexture
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_RenderTexture));
			RenderTexture result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Same pattern for the RenderTexture field.
				result = Il2CppObjectPool.Get<RenderTexture>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new texture only replaces the reference held here; the previous texture
			// object is left untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_RenderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int LoadCount
	{
		get
		{
			// LoadCount and LoadMaxCount are plain ints read and written in place, with no range
			// check on either side.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_LoadCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_LoadCount)) = value;
		}
	}

	public unsafe int LoadMaxCount
	{
		get
		{
			// Same direct read for LoadMaxCount.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_LoadMaxCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_LoadMaxCount)) = value;
		}
	}

	public unsafe TaskCompletionSource<bool> LoadTask
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_LoadTask));
			TaskCompletionSource<bool> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// The result wraps the native task source, so completing it through the wrapper
				// completes the native one that other code may await.
				result = Il2CppObjectPool.Get<TaskCompletionSource<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a new source replaces the reference without completing or cancelling the one
			// held before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_LoadTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<EquipmentSlot, string> LoadEquipmentNameDict
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_LoadEquipmentNameDict));
			Dictionary<EquipmentSlot, string> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// This is the IL2CPP dictionary type, so edits through the returned wrapper change
				// the native dictionary shared with every other holder of it.
				result = Il2CppObjectPool.Get<Dictionary<EquipmentSlot, string>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_LoadEquipmentNameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<EquipmentInfo, Il2CppReferenceArray<SpriteRenderer>> EquipmentSpriteDict
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_EquipmentSpriteDict));
			Dictionary<EquipmentInfo, Il2CppReferenceArray<SpriteRenderer>> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Values are native arrays of SpriteRenderer, keyed by EquipmentInfo; both
				// dictionary and arrays are read through wrappers, not copied.
				result = Il2CppObjectPool.Get<Dictionary<EquipmentInfo, Il2CppReferenceArray<SpriteRenderer>>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Last reference setter, using the same write barrier as the others.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitCramemaData.NativeFieldInfoPtr_EquipmentSpriteDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
