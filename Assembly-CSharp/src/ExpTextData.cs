/*
 * Wraps a native ExpTextData object so managed code can create it and read or write its three
 * fields: a CanvasGroup reference and two floats, time and moveY. The static constructor resolves
 * the class, field and constructor handles once. Each accessor then finds its field by adding the
 * runtime field offset to the native object address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ExpTextData : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object first, then runs its native parameterless constructor on that
	/// pointer. A native exception comes back through ptr and is rethrown as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 247928, RefRangeEnd = 247930, XrefRangeStart = 247927, XrefRangeEnd = 247928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpTextData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpTextData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ExpTextData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public ExpTextData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			// Reads the object reference stored at the field's address. For example, with the
			// object at 0x1000 and an offset of 0x20, it reads the pointer at 0x1020. A zero
			// pointer yields null; otherwise the pool returns a managed wrapper for it.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpTextData.NativeFieldInfoPtr_canvasGroup);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			CanvasGroup result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr destinationPtrAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. The
			// float fields below are written directly because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtrAddress, destinationPtrAddress + (int)IL2CPP.il2cpp_field_get_offset(ExpTextData.NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float time
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpTextData.NativeFieldInfoPtr_time);
			return *(float*)ptr.ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpTextData.NativeFieldInfoPtr_time)).ToPointer() = value;
		}
	}

	public unsafe float moveY
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpTextData.NativeFieldInfoPtr_moveY);
			return *(float*)ptr.ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpTextData.NativeFieldInfoPtr_moveY)).ToPointer() = value;
		}
	}

	static ExpTextData()
	{
		// Must finish before any accessor runs, since each accessor uses the field handles set
		// here.
		Il2CppClassPointerStore<ExpTextData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExpTextData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpTextData>.NativeClassPtr);
		ExpTextData.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpTextData>.NativeClassPtr, "canvasGroup");
		ExpTextData.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpTextData>.NativeClassPtr, "time");
		ExpTextData.NativeFieldInfoPtr_moveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpTextData>.NativeClassPtr, "moveY");
		ExpTextData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpTextData>.NativeClassPtr, 100664950);
	}

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_moveY;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
