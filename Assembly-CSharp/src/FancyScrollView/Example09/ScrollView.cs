/*
 * Wraps a native FancyScrollView<ItemData> subclass that holds a scroller and a cell prefab.
 * CellPrefab and Initialize are virtual, so each call first finds the override for the object's
 * actual native class with il2cpp_object_get_virtual_method and then invokes it. UpdateData and
 * the constructor invoke their resolved method directly. The scroller and cellPrefab properties
 * access the object's fields at their runtime offsets, and stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace FancyScrollView.Example09;

public class ScrollView : FancyScrollView<ItemData>
{
	private static readonly IntPtr NativeFieldInfoPtr_scroller;

	private static readonly IntPtr NativeFieldInfoPtr_cellPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_get_CellPrefab_Protected_Virtual_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_IList_1_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ScrollView()
	{
		// Resolves the native class before any handle lookup, since all lookups below use this
		// pointer.
		Il2CppClassPointerStore<ScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example09", "ScrollView");
		// Runs native static initialization before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollView>.NativeClassPtr);
		NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "scroller");
		NativeFieldInfoPtr_cellPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "cellPrefab");
		// Methods are resolved by fixed tokens that must match the loaded assembly.
		NativeMethodInfoPtr_get_CellPrefab_Protected_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667094);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667095);
		NativeMethodInfoPtr_UpdateData_Public_Void_IList_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667097);
	}

	public override unsafe GameObject CellPrefab
	{
		[CallerCount(0)]
		get
		{
			// Throws if the wrapper has no native object, before dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual lookup runs the override belonging to the object's actual native class,
			// not only this class's method, matching virtual dispatch in managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CellPrefab_Protected_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; otherwise the pool returns a GameObject wrapper for the
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282043, XrefRangeEnd = 282054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual lookup as CellPrefab, so a native subclass's Initialize override is the one
		// invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native exceptions from Initialize surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282057, RefRangeEnd = 282058, XrefRangeStart = 282054, XrefRangeEnd = 282057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData(IList<ItemData> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument block holding the list's native pointer; a null list is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr = default(IntPtr);
		// Non-virtual call: the handle resolved in the static constructor is invoked directly on
		// this object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_IList_1_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any exception raised by the native UpdateData is rethrown to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282058, XrefRangeEnd = 282061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollView>.NativeClassPtr))
	{
		// The chained constructor has allocated the native object; this runs the native
		// parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public ScrollView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Scroller scroller
	{
		get
		{
			// Address of the scroller field: object pointer plus its runtime offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero gives null; otherwise a pooled Scroller wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scroller>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the scroller's native pointer; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cellPrefab
	{
		get
		{
			// Reads the cellPrefab field at its runtime offset, without going through the virtual
			// CellPrefab getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero gives null; otherwise a pooled GameObject wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, so the collector tracks the new prefab reference; null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
