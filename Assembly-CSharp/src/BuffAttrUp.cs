/*
 * Exposes a native IL2CPP class derived from BuffBase to managed code through Il2CppInterop, so
 * callers can run its static Sort comparer, create instances and read or replace its two static
 * fields. The static constructor resolves the class pointer and all field and method handles once,
 * and every member then hands those handles to the IL2CPP runtime. Calls go through
 * il2cpp_runtime_invoke with arguments packed as native pointers, and a native exception is
 * rethrown as a managed one before any result is read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


public class BuffAttrUp : BuffBase
{
	/// <summary>
	/// Runs before any member is used; il2cpp_runtime_class_init makes the native static
	/// constructor run first, so RemoveList and comparison hold their initial values before they
	/// are read.
	/// </summary>
	static BuffAttrUp() {
		Il2CppClassPointerStore<BuffAttrUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffAttrUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffAttrUp>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token, so a renamed field or a
		// changed token leaves the handle unusable.
		BuffAttrUp.NativeFieldInfoPtr_RemoveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttrUp>.NativeClassPtr, "RemoveList");
		BuffAttrUp.NativeFieldInfoPtr_comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttrUp>.NativeClassPtr, "comparison");
		BuffAttrUp.NativeMethodInfoPtr_CreateBuffAttrUp_Public_Static_Void_Unit_UnitBuffData_Int32_Single_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttrUp>.NativeClassPtr, 100665813);
		BuffAttrUp.NativeMethodInfoPtr_Create_Public_Static_BuffAttrUp_List_1_BuffAttrUp_BattleAttr_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttrUp>.NativeClassPtr, 100665814);
		BuffAttrUp.NativeMethodInfoPtr_Sort_Private_Static_Int32_BuffAttrUp_BuffAttrUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttrUp>.NativeClassPtr, 100665815);
		BuffAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttrUp>.NativeClassPtr, 100665816);
	}

	[CallerCount(0)]
	public static unsafe int Sort(BuffAttrUp a, BuffAttrUp b)
	{
		IntPtr intPtr3;
		// Arguments go in declaration order, a then b; a null wrapper is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Sort is static, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuffAttrUp.NativeMethodInfoPtr_Sort_Private_Static_Int32_BuffAttrUp_BuffAttrUp_0, IntPtr.Zero, (void**)ptr, out intPtr3);
		// Checked before unboxing because the result pointer is not usable when the native call
		// threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// The native result is a boxed int, so it is unboxed and read in place.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(895)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907)]
	public unsafe BuffAttrUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffAttrUp>.NativeClassPtr))
	{
		// Both steps are needed: il2cpp_object_new only allocates the object, and the invoke then
		// runs the native parameterless constructor on it.
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuffAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public BuffAttrUp(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<BuffAttrUp> RemoveList
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object reference, so only a pointer is copied out.
			IL2CPP.il2cpp_field_static_get_value(BuffAttrUp.NativeFieldInfoPtr_RemoveList, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.List<BuffAttrUp> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A zero pointer yields null; otherwise the pool hands back a wrapper for that
				// native object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuffAttrUp>>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer in the native static field.
			IL2CPP.il2cpp_field_static_set_value(BuffAttrUp.NativeFieldInfoPtr_RemoveList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Comparison<BuffAttrUp> comparison
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(BuffAttrUp.NativeFieldInfoPtr_comparison, (void*)(&intPtr));
			Il2CppSystem.Comparison<BuffAttrUp> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<BuffAttrUp>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BuffAttrUp.NativeFieldInfoPtr_comparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RemoveList;

	private static readonly IntPtr NativeFieldInfoPtr_comparison;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBuffAttrUp_Public_Static_Void_Unit_UnitBuffData_Int32_Single_Boolean_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BuffAttrUp_List_1_BuffAttrUp_BattleAttr_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Private_Static_Int32_BuffAttrUp_BuffAttrUp_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
