/*
 * Exposes a managed view of a native IL2CPP class. A static constructor finds the class in the
 * game assembly, runs its native static initializer and caches one method-info pointer per native
 * method, each looked up by metadata token. The LocalTimezone property calls its cached method
 * through the IL2CPP runtime and unboxes the int it returns. Every call relies on the static
 * constructor having filled these pointers first, which the runtime ensures before any static
 * member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class DateUtil : Il2CppSystem.Object
{
	static DateUtil()
	{
		Il2CppClassPointerStore<DateUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DateUtil");
		// Runs the native class's static initializer here, before the method lookups and before
		// any invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateUtil>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<DateUtil>.NativeClassPtr;
		DateUtil.NativeMethodInfoPtr_IsNowBetween_Public_Static_Boolean_DateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666314);
		DateUtil.NativeMethodInfoPtr_TimestampToDateTime_Public_Static_DateTime_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666315);
		DateUtil.NativeMethodInfoPtr_DateTimeToTimestamp_Public_Static_Int64_DateTime_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666316);
		DateUtil.NativeMethodInfoPtr_IsSameDay_Public_Static_Boolean_DateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666317);
		DateUtil.NativeMethodInfoPtr_SecondsToHour_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666318);
		DateUtil.NativeMethodInfoPtr_get_LocalTimezone_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666319);
	}

	public unsafe static int LocalTimezone
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271102, XrefRangeEnd = 271109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// The method is static, so the instance is IntPtr.Zero and no argument array is
			// passed; the int comes back boxed.
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DateUtil.NativeMethodInfoPtr_get_LocalTimezone_Public_Static_get_Int32_0, IntPtr.Zero, null, out exception);
			// Turns a native exception reported through the out parameter into a managed throw
			// before the boxed result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer instead of creating a new
	/// one.
	/// </summary>
	public DateUtil(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each pointer is assigned once in the static constructor and stays read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsNowBetween_Public_Static_Boolean_DateTime_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimestampToDateTime_Public_Static_DateTime_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DateTimeToTimestamp_Public_Static_Int64_DateTime_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameDay_Public_Static_Boolean_DateTime_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondsToHour_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalTimezone_Public_Static_get_Int32_0;
}
