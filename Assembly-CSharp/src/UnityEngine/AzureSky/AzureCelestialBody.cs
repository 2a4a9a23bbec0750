/*
 * Exposes a native IL2CPP celestial-body object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its four fields and its parameterless constructor once.
 * Each property then reads or writes the field in place, at the object's base pointer plus that
 * field's offset. Reference fields (transform, behaviour) are wrapped through the object pool and
 * written with a GC write barrier, while value fields (type, distance) are copied as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.AzureSky;

[Serializable]
public sealed class AzureCelestialBody : Il2CppSystem.Object
{
	/// <summary>
	/// The getter reinterprets the native field memory as this enum, so the numbering matters:
	/// Mercury is 0 and Pluto is 7.
	/// </summary>
	public enum Type
	{
		Mercury,
		Venus,
		Mars,
		Jupiter,
		Saturn,
		Uranus,
		Neptune,
		Pluto
	}

	/// <summary>
	/// Native field handles, set once by the static constructor before any instance exists; every
	/// property uses them to find its field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_transform;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_behaviour;

	private static readonly nint NativeFieldInfoPtr_distance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform transform
	{
		get
		{
			// Field address is the object pointer plus the field's byte offset inside the native
			// object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform);
			nint num2 = *(nint*)(void*)num;
			// A zero pointer in the field becomes null instead of a wrapper around address zero.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the IL2CPP garbage collector see the newly stored reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Type type
	{
		get
		{
			// Plain value read with no pool lookup or barrier, since the field holds no object
			// reference.
			return *(Type*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(Type*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe Behaviour behaviour
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour);
			nint num2 = *(nint*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Behaviour>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float distance
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
		}
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AzureCelestialBody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzureCelestialBody>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor; this runs its native
		// constructor and rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AzureCelestialBody()
	{
		Il2CppClassPointerStore<AzureCelestialBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.AzureSky", "AzureCelestialBody");
		// The class must be initialized before field and method lookups against its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzureCelestialBody>.NativeClassPtr);
		NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureCelestialBody>.NativeClassPtr, "transform");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureCelestialBody>.NativeClassPtr, "type");
		NativeFieldInfoPtr_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureCelestialBody>.NativeClassPtr, "behaviour");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureCelestialBody>.NativeClassPtr, "distance");
		// The constructor is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzureCelestialBody>.NativeClassPtr, 100668782);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the pool and the public
	/// constructor both go through it.
	/// </summary>
	public AzureCelestialBody(nint pointer)
		: base(pointer)
	{
	}
}
