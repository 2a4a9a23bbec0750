/*
 * Wraps a native Unity MonoBehaviour that holds an ItemData array and a ScrollView reference, and
 * exposes them to managed code. The static constructor resolves the native class once and caches
 * the field and method handles. Start and the parameterless constructor forward to the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The two properties read
 * and write the object's fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FancyScrollView.Example09;

public class Example09 : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_itemData;

	private static readonly IntPtr NativeFieldInfoPtr_scrollView;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Example09()
	{
		// Resolves the class by assembly, namespace and name into the shared per-type pointer
		// store; every field and method lookup below depends on this pointer, so it must come
		// first.
		Il2CppClassPointerStore<Example09>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example09", "Example09");
		// Runs the native class initializer so native static state is ready before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example09>.NativeClassPtr);
		NativeFieldInfoPtr_itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example09>.NativeClassPtr, "itemData");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example09>.NativeClassPtr, "scrollView");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example09>.NativeClassPtr, 100667088);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example09>.NativeClassPtr, 100667089);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281868, XrefRangeEnd = 281870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Fails early with an exception if this wrapper has no native object, before anything is
		// invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start takes no arguments, so the argument block is null; intPtr receives any exception
		// object thrown on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception, so native failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281870, XrefRangeEnd = 282027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Example09()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example09>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native instance; this invoke runs
		// the native parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public Example09(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<ItemData> itemData
	{
		get
		{
			// The field address is the object pointer plus the runtime offset of itemData.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
			// array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the collector sees
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScrollView scrollView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same null mapping as itemData: zero gives null, anything else a pooled ScrollView
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for itemData.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
