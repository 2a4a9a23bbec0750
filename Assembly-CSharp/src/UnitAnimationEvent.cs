/*
 * Wraps a native IL2CPP UnitAnimationEvent object so managed code can call its animation-event
 * handler and read or write its fields. The static constructor resolves the native class first. It
 * then caches field handles by name and method handles by metadata token, and every property and
 * method goes through those cached handles. Reference fields are read as raw pointers and mapped
 * to pooled wrappers, and their writes go through a GC write barrier. The float and Color fields
 * are copied directly at their offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UnitAnimationEvent : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Me;
	private static readonly IntPtr NativeFieldInfoPtr_AtkDamageActiion;
	private static readonly IntPtr NativeFieldInfoPtr_AtkEndDamageActiion;
	private static readonly IntPtr NativeFieldInfoPtr_BAtkTime;
	private static readonly IntPtr NativeFieldInfoPtr_SpeedCurve;
	private static readonly IntPtr NativeFieldInfoPtr_BAtkColor;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimationEvent_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before any member is used, so the class pointer exists before the field and method
	/// handles are looked up from it. Class init comes first so the native type's static state is
	/// ready.
	/// </summary>
	static UnitAnimationEvent()
	{
		Il2CppClassPointerStore<UnitAnimationEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitAnimationEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAnimationEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Me = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimationEvent>.NativeClassPtr, "Me");
		NativeFieldInfoPtr_AtkDamageActiion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimationEvent>.NativeClassPtr, "AtkDamageActiion");
		NativeFieldInfoPtr_AtkEndDamageActiion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimationEvent>.NativeClassPtr, "AtkEndDamageActiion");
		NativeFieldInfoPtr_BAtkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimationEvent>.NativeClassPtr, "BAtkTime");
		NativeFieldInfoPtr_SpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimationEvent>.NativeClassPtr, "SpeedCurve");
		NativeFieldInfoPtr_BAtkColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimationEvent>.NativeClassPtr, "BAtkColor");
		NativeMethodInfoPtr_OnAnimationEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimationEvent>.NativeClassPtr, 100665514);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimationEvent>.NativeClassPtr, 100665515);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258119, XrefRangeEnd = 258129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimationEvent(string name)
	{
		// Runs before marshalling, so a wrapper with no native object is rejected before the
		// string is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the single argument as a native pointer array, the form il2cpp_runtime_invoke
		// takes for parameters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// A native exception is returned in exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Throws a managed exception if the native call reported one; otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258129, XrefRangeEnd = 258130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitAnimationEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAnimationEvent>.NativeClassPtr))
	{
		// The base constructor has already wrapped the newly allocated native object, so the
		// native constructor body can now run on that pointer. Without this call only the raw
		// allocation would exist.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UnitAnimationEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Unit Me
	{
		get
		{
			// The field offset is read from the cached field handle on each access and added to
			// the object's base address.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Me);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the native field holds null. Any other value is mapped to a
			// managed wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unit>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference,
			// which a plain pointer write would not tell it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Me), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action AtkDamageActiion
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtkDamageActiion);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtkDamageActiion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action AtkEndDamageActiion
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtkEndDamageActiion);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtkEndDamageActiion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float BAtkTime
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtkTime);
			// The float is stored inline as a value, so it is read and written straight at the
			// offset, with no wrapper and no write barrier.
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtkTime);
			*(float*)(void*)num = value;
		}
	}

	public unsafe AnimationCurve SpeedCurve
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedCurve);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color BAtkColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtkColor);
			// Color is copied as a whole struct at the offset, so a write replaces all four
			// channels at once.
			return *(Color*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtkColor);
			*(Color*)(void*)num = value;
		}
	}
}
