/*
 * Exposes a managed C# handle for a native IL2CPP UI component that shows one entry's details,
 * forwarding every call and field access into the IL2CPP runtime. The static constructor resolves
 * the native class, its field descriptors and its method descriptors once, and every member below
 * depends on those cached pointers. Methods pack arguments into a pointer array, invoke the native
 * method on this object's native pointer, and rethrow any native exception as a managed one.
 * Properties read or write the native object's memory at the offset of the named field, turning
 * object references into pooled managed wrappers.
 */
using System;
using System.Collections.Generic;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Deriving from SerializedMonoBehaviour lets Odin Inspector serialize the two dictionary fields,
/// which plain Unity serialization does not handle.
/// </summary>
public class HandBookInfoView : SerializedMonoBehaviour
{
	/// <summary>
	/// Runs once before first use; nothing in the class works until the class pointer and all
	/// descriptor pointers are filled in here.
	/// </summary>
	static HandBookInfoView()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandBookInfoView");
		// Runs the native class's static initialization so that later field reads and method calls
		// do not find an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr);
		// Field descriptors are looked up by name, so a name that does not match the native class
		// leaves the descriptor unusable and the matching property fails on access.
		HandBookInfoView.NativeFieldInfoPtr_Equipmentid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, "Equipmentid");
		HandBookInfoView.NativeFieldInfoPtr_EquipmentViewMini = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, "EquipmentViewMini");
		HandBookInfoView.NativeFieldInfoPtr_EquipmentViewSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, "EquipmentViewSmall");
		HandBookInfoView.NativeFieldInfoPtr_EquipmentViewBig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, "EquipmentViewBig");
		HandBookInfoView.NativeFieldInfoPtr_EquipmentViewLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, "EquipmentViewLong");
		HandBookInfoView.NativeFieldInfoPtr_EquipmentViewSuper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, "EquipmentViewSuper");
		HandBookInfoView.NativeFieldInfoPtr_NowEquipmentView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, "NowEquipmentView");
		HandBookInfoView.NativeFieldInfoPtr_CloseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, "CloseAction");
		HandBookInfoView.NativeFieldInfoPtr_IconScaleDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, "IconScaleDict");
		HandBookInfoView.NativeFieldInfoPtr_SlotEquipmentViewDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, "SlotEquipmentViewDict");
		// Method descriptors are looked up by metadata token rather than by name.
		HandBookInfoView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, 100666193);
		HandBookInfoView.NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, 100666194);
		HandBookInfoView.NativeMethodInfoPtr_RefreshNowEquipmentView_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, 100666195);
		HandBookInfoView.NativeMethodInfoPtr_RefreshInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, 100666196);
		HandBookInfoView.NativeMethodInfoPtr_RefreshImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, 100666197);
		HandBookInfoView.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, 100666198);
		HandBookInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr, 100666199);
	}

	/// <summary>
	/// Runs the native Awake on this instance; no arguments are passed, so the argument array is
	/// null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268914, RefRangeEnd = 268915, XrefRangeStart = 268874, XrefRangeEnd = 268914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// The out pointer receives a native exception object, or zero when the call completed
		// normally.
		IL2CPP.il2cpp_runtime_invoke(HandBookInfoView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero native exception pointer into a thrown managed exception, so native
		// failures surface at the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native RefreshInfo with no arguments and no return value, using the same
	/// invoke-then-check pattern as Awake.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269056, RefRangeEnd = 269057, XrefRangeStart = 269015, XrefRangeEnd = 269056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshInfo()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HandBookInfoView.NativeMethodInfoPtr_RefreshInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native RefreshImage; like the other wrappers it needs this object to have a
	/// live native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269057, XrefRangeEnd = 269079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshImage()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HandBookInfoView.NativeMethodInfoPtr_RefreshImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards pointer-exit events from Unity's event system to the native handler, passing the
	/// event data as the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269079, XrefRangeEnd = 269080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void OnPointerExit(PointerEventData eventData)
	{
		// The native invoke expects an array of argument pointers, so one stack slot holds the
		// native pointer of eventData; a null eventData is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HandBookInfoView.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it, so the managed wrapper and native instance are created together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269080, XrefRangeEnd = 269095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HandBookInfoView() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandBookInfoView>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HandBookInfoView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the object
	/// pool uses this form when it builds wrappers for pointers read from fields.
	/// </summary>
	public HandBookInfoView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value-type field: the getter and setter copy the int straight from and to native memory, so
	/// no write barrier or wrapper lookup is involved.
	/// </summary>
	public unsafe int Equipmentid
	{
		get
		{
			// The field offset is queried from the runtime on every access rather than cached, and
			// is added to the object's base address.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_Equipmentid));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_Equipmentid)) = value;
		}
	}

	/// <summary>
	/// Object-reference field: reads turn the stored native pointer into a managed GameObject
	/// wrapper, and writes store a native pointer. The four other GameObject properties follow the
	/// same pattern.
	/// </summary>
	public unsafe GameObject EquipmentViewMini
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_EquipmentViewMini));
			// A zero pointer in the field yields null instead of a wrapper, so callers must check
			// for an unassigned view.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the native collector sees the new
			// reference; assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_EquipmentViewMini)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject EquipmentViewSmall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_EquipmentViewSmall));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_EquipmentViewSmall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject EquipmentViewBig
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_EquipmentViewBig));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_EquipmentViewBig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject EquipmentViewLong
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_EquipmentViewLong));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_EquipmentViewLong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject EquipmentViewSuper
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_EquipmentViewSuper));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_EquipmentViewSuper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one GameObject reference in the same way as the other view fields; what it points at
	/// is set by native code not shown here or by callers through the setter.
	/// </summary>
	public unsafe GameObject NowEquipmentView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_NowEquipmentView));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_NowEquipmentView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field of the IL2CPP Action type rather than System.Action, so managed callers must
	/// assign an Il2CppSystem.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action CloseAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_CloseAction));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_CloseAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from EquipmentSlot to Vector3; reads return a wrapper over the native
	/// dictionary, so edits made through it change the native object's data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, Vector3> IconScaleDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_IconScaleDict));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, Vector3>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_IconScaleDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from EquipmentSlot to GameObject; like IconScaleDict it is returned as a
	/// wrapper over native data, or null when unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GameObject> SlotEquipmentViewDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_SlotEquipmentViewDict));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HandBookInfoView.NativeFieldInfoPtr_SlotEquipmentViewDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Descriptor pointers below are set only by the static constructor and stay fixed for the life
	/// of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Equipmentid;

	private static readonly IntPtr NativeFieldInfoPtr_EquipmentViewMini;

	private static readonly IntPtr NativeFieldInfoPtr_EquipmentViewSmall;

	private static readonly IntPtr NativeFieldInfoPtr_EquipmentViewBig;

	private static readonly IntPtr NativeFieldInfoPtr_EquipmentViewLong;

	private static readonly IntPtr NativeFieldInfoPtr_EquipmentViewSuper;

	private static readonly IntPtr NativeFieldInfoPtr_NowEquipmentView;

	private static readonly IntPtr NativeFieldInfoPtr_CloseAction;

	private static readonly IntPtr NativeFieldInfoPtr_IconScaleDict;

	private static readonly IntPtr NativeFieldInfoPtr_SlotEquipmentViewDict;

	/// <summary>
	/// Method descriptors passed to il2cpp_runtime_invoke by the wrapper methods and the
	/// constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshNowEquipmentView_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
