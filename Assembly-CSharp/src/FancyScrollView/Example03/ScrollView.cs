/*
 * Wraps a native scroll view component that extends FancyScrollView over ItemData and Context. Its
 * static constructor resolves the class, two fields and six method handles, and every member below
 * depends on them. The scroller and cellPrefab properties access native fields directly at their
 * runtime offsets. CellPrefab and Initialize look up the implementation for the object's actual
 * native class before invoking, so an override on that class runs. UpdateData hands a list of
 * ItemData to the native method as its only argument.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FancyScrollView.Example03;

public class ScrollView : FancyScrollView<ItemData, Context>
{
	private static readonly IntPtr NativeFieldInfoPtr_scroller;

	private static readonly IntPtr NativeFieldInfoPtr_cellPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_get_CellPrefab_Protected_Virtual_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSelection_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_IList_1_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectCell_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Scroller scroller
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the stored reference at the scroller field's runtime offset; zero becomes
				// null, and any other pointer becomes a pooled Scroller wrapper.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ScrollView.NativeFieldInfoPtr_scroller));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Scroller>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ScrollView.NativeFieldInfoPtr_scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Unlike the cellPrefab field accessor below, this runs the native getter, so its result is
	/// whatever that native method returns for this object.
	/// </summary>
	public override unsafe UnityEngine.GameObject CellPrefab
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The declared method handle is resolved against this object's runtime class first, so
			// the version of the getter that runs is the one that class defines.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollView.NativeMethodInfoPtr_get_CellPrefab_Protected_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			nint num2 = num;
			UnityEngine.GameObject result;
			// num and num2 hold the same value; a zero result means the native getter returned
			// null.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			}
			return result;
		}
	}

	public UnityEngine.GameObject cellPrefab
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ScrollView.NativeFieldInfoPtr_cellPrefab));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the prefab reference, as for scroller.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ScrollView.NativeFieldInfoPtr_cellPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Dispatches virtually like CellPrefab: the native implementation for this object's class is
	/// looked up on each call and invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283716, XrefRangeEnd = 283744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollView.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The list wrapper is converted to its native pointer and placed in a one-slot argument array,
	/// because runtime invoke takes arguments as an array of pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 283748, RefRangeEnd = 283749, XrefRangeStart = 283745, XrefRangeEnd = 283748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData(Il2CppSystem.Collections.Generic.IList<ItemData> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
		IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_UpdateData_Public_Void_IList_1_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor,
	/// raising any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283757, XrefRangeEnd = 283760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollView>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ScrollView()
	{
		// Must come first: the field and method lookups that follow all take this class pointer.
		Il2CppClassPointerStore<ScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example03", "ScrollView");
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<ScrollView>.NativeClassPtr));
		ScrollView.NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "scroller");
		ScrollView.NativeFieldInfoPtr_cellPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "cellPrefab");
		// Method handles come from this class's metadata tokens. The virtual ones are resolved
		// again for each object at call time.
		ScrollView.NativeMethodInfoPtr_get_CellPrefab_Protected_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667348);
		ScrollView.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667349);
		ScrollView.NativeMethodInfoPtr_UpdateSelection_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667350);
		ScrollView.NativeMethodInfoPtr_UpdateData_Public_Void_IList_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667351);
		ScrollView.NativeMethodInfoPtr_SelectCell_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667352);
		ScrollView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667353);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ScrollView(IntPtr pointer)
		: base(pointer)
	{
	}
}
