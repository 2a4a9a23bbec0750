/*
 * Gives managed code access to a native IL2CPP AzureCustomEvent object through Il2CppInterop: one
 * UnityEvent reference, six integer fields and one boolean. The static constructor must run first.
 * It resolves the native class and caches one field handle per property, plus the constructor's
 * method handle. Every property then adds its field's offset to the wrapped object's Pointer and
 * reads or writes memory there directly. Instances either wrap a native pointer that already
 * exists or are allocated fresh and run through the native constructor.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.AzureSky {
[Serializable]
public sealed class AzureCustomEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native fields and constructor, filled once by the static constructor and read
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unityEvent;
	private static readonly IntPtr NativeFieldInfoPtr_hour;
	private static readonly IntPtr NativeFieldInfoPtr_minute;
	private static readonly IntPtr NativeFieldInfoPtr_year;
	private static readonly IntPtr NativeFieldInfoPtr_month;
	private static readonly IntPtr NativeFieldInfoPtr_day;
	private static readonly IntPtr NativeFieldInfoPtr_executedHour;
	private static readonly IntPtr NativeFieldInfoPtr_isAlreadyExecutedOnThisHour;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AzureCustomEvent()
	{
		// The class is looked up by assembly, namespace and class name, and this must happen first
		// because every field and method lookup below is made against this class pointer.
		Il2CppClassPointerStore<AzureCustomEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.AzureSky", "AzureCustomEvent");
		// Runs the native class initializer before any field handle is taken or any object is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzureCustomEvent>.NativeClassPtr);
		AzureCustomEvent.NativeFieldInfoPtr_unityEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureCustomEvent>.NativeClassPtr, "unityEvent");
		AzureCustomEvent.NativeFieldInfoPtr_hour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureCustomEvent>.NativeClassPtr, "hour");
		AzureCustomEvent.NativeFieldInfoPtr_minute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureCustomEvent>.NativeClassPtr, "minute");
		AzureCustomEvent.NativeFieldInfoPtr_year = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureCustomEvent>.NativeClassPtr, "year");
		AzureCustomEvent.NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureCustomEvent>.NativeClassPtr, "month");
		AzureCustomEvent.NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureCustomEvent>.NativeClassPtr, "day");
		AzureCustomEvent.NativeFieldInfoPtr_executedHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureCustomEvent>.NativeClassPtr, "executedHour");
		AzureCustomEvent.NativeFieldInfoPtr_isAlreadyExecutedOnThisHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureCustomEvent>.NativeClassPtr, "isAlreadyExecutedOnThisHour");
		// The constructor is found by metadata token rather than by name.
		AzureCustomEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzureCustomEvent>.NativeClassPtr, 100668779);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296111, XrefRangeEnd = 296112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AzureCustomEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzureCustomEvent>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor call has already allocated the native object and wrapped its
		// pointer, and this call then runs the native parameterless constructor on it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(AzureCustomEvent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed exception, so a failed native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor, so its
	/// fields keep whatever values they already hold.
	/// </summary>
	public AzureCustomEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEvent unityEvent
	{
		get
		{
			// Reads the raw object reference stored at the field's offset, and the offset is
			// fetched again on each access.
			IntPtr value = *(IntPtr*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_unityEvent));
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
			// UnityEvent wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(value);
		}
		set
		{
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_unityEvent)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe int hour
	{
		get
		{
			// Integer fields are read and written in place with no write barrier, since an int
			// holds no object reference; minute, year, month, day and executedHour follow this
			// same pattern.
			return *(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_hour));
		}
		set
		{
			*(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_hour)) = value;
		}
	}

	public unsafe int minute
	{
		get
		{
			return *(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_minute));
		}
		set
		{
			*(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_minute)) = value;
		}
	}

	public unsafe int year
	{
		get
		{
			return *(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_year));
		}
		set
		{
			*(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_year)) = value;
		}
	}

	public unsafe int month
	{
		get
		{
			return *(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_month));
		}
		set
		{
			*(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_month)) = value;
		}
	}

	public unsafe int day
	{
		get
		{
			return *(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_day));
		}
		set
		{
			*(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_day)) = value;
		}
	}

	public unsafe int executedHour
	{
		get
		{
			return *(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_executedHour));
		}
		set
		{
			*(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_executedHour)) = value;
		}
	}

	public unsafe bool isAlreadyExecutedOnThisHour
	{
		get
		{
			// Read and written as a one-byte C# bool at the native field's offset.
			return *(bool*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_isAlreadyExecutedOnThisHour));
		}
		set
		{
			*(bool*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureCustomEvent.NativeFieldInfoPtr_isAlreadyExecutedOnThisHour)) = value;
		}
	}
}
}
