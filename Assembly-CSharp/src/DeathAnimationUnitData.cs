/*
 * Wraps a native IL2CPP DeathAnimationUnitData object so managed code can create one and read or
 * write its four fields. The static constructor looks up the class, its field handles and its
 * constructor once. Every property then finds its field by adding the runtime-reported offset to
 * the object's native address, so it reads and writes native memory directly. The reference field
 * is stored through a GC write barrier, while the float and Vector2 fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DeathAnimationUnitData : Il2CppSystem.Object
{
	static DeathAnimationUnitData()
	{
		// Resolves the class by assembly, empty namespace and name, then runs its native static
		// initialiser before any field handle is looked up.
		Il2CppClassPointerStore<DeathAnimationUnitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeathAnimationUnitData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathAnimationUnitData>.NativeClassPtr);
		IntPtr classPointer = Il2CppClassPointerStore<DeathAnimationUnitData>.NativeClassPtr;
		DeathAnimationUnitData.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(classPointer, "unit");
		DeathAnimationUnitData.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPointer, "time");
		DeathAnimationUnitData.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(classPointer, "start");
		DeathAnimationUnitData.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(classPointer, "point");
		// The constructor is fetched by metadata token rather than by name and parameter types.
		DeathAnimationUnitData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664906);
	}

	/// <summary>
	/// Allocates a fresh native object, then invokes the native parameterless constructor on it; an
	/// exception thrown natively is rethrown as a managed exception.
	/// </summary>
	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeathAnimationUnitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathAnimationUnitData>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DeathAnimationUnitData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public DeathAnimationUnitData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Unit unit
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeathAnimationUnitData.NativeFieldInfoPtr_unit));
			// A zero native reference becomes null; otherwise the pool returns a managed wrapper
			// for the Unit.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unit>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(DeathAnimationUnitData.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float time
	{
		get
		{
			// Reads the float straight from the field offset, with no native call and no boxing.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeathAnimationUnitData.NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeathAnimationUnitData.NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe Vector2 start
	{
		get
		{
			// Vector2 is copied by value from native memory, so changing the returned copy does
			// not change the object; assign the property to write back.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeathAnimationUnitData.NativeFieldInfoPtr_start));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeathAnimationUnitData.NativeFieldInfoPtr_start)) = value;
		}
	}

	public unsafe Vector2 point
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeathAnimationUnitData.NativeFieldInfoPtr_point));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeathAnimationUnitData.NativeFieldInfoPtr_point)) = value;
		}
	}

	/// <summary>
	/// Field handles resolved once in the static constructor and reused for every offset lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_start;

	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
