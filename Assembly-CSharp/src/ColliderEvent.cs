/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. Each member either invokes the matching native method or reads and writes native
 * field memory at the object address plus the field's runtime offset. The static constructor fills
 * the class, field and method handles that every other member reads, so it must finish before any
 * accessor or call runs. The static dictionary goes through the runtime's static-field API, and
 * reference stores pass through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ColliderEvent : MonoBehaviour
{
	/// <summary>
	/// Forwards a trigger entry to the native method. The single argument goes in a one-slot stack
	/// array whose address serves as the argument list. A native exception is rethrown as a managed
	/// one after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262922, XrefRangeEnd = 262939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// Throws a managed exception early if this wrapper has no native object, before any
		// argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColliderEvent.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Action<Unit> UnitTriggerEnterAction
	{
		get
		{
			// Reads the raw reference at object address plus runtime field offset. A zero pointer
			// becomes null, and anything else is wrapped through the object pool.
			IntPtr value = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ColliderEvent.NativeFieldInfoPtr_UnitTriggerEnterAction));
			Il2CppSystem.Action<Unit> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Unit>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ColliderEvent.NativeFieldInfoPtr_UnitTriggerEnterAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Collider, Unit> ColliderUnitDict
	{
		get
		{
			IntPtr value;
			// A static field belongs to no instance, so the runtime copies its value into a local
			// pointer instead of the code reading it at an offset.
			IL2CPP.il2cpp_field_static_get_value(ColliderEvent.NativeFieldInfoPtr_ColliderUnitDict, (void*)(&value));
			Il2CppSystem.Collections.Generic.Dictionary<Collider, Unit> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Collider, Unit>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ColliderEvent.NativeFieldInfoPtr_ColliderUnitDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds the wrapper to it through the
	/// pointer constructor. Then it runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColliderEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ColliderEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ColliderEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class must be resolved and initialized first, because every field lookup by name and
	/// method lookup by metadata token below takes its pointer.
	/// </summary>
	static ColliderEvent()
	{
		Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr);
		ColliderEvent.NativeFieldInfoPtr_UnitTriggerEnterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr, "UnitTriggerEnterAction");
		ColliderEvent.NativeFieldInfoPtr_ColliderUnitDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr, "ColliderUnitDict");
		ColliderEvent.NativeFieldInfoPtr_Colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr, "Colliders");
		ColliderEvent.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr, 100665749);
		ColliderEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr, 100665750);
	}

	/// <summary>
	/// Set once by the static constructor; the accessors use it to compute the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UnitTriggerEnterAction;

	private static readonly IntPtr NativeFieldInfoPtr_ColliderUnitDict;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>The colliders that this event listens on (BulletManager maps them to their bullet).</summary>
	public unsafe Il2CppReferenceArray<Collider> Colliders
	{
		get
		{
			// Uses the same offset read as UnitTriggerEnterAction; an array wrapper is created
			// only for a non-zero pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderEvent.NativeFieldInfoPtr_Colliders));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColliderEvent.NativeFieldInfoPtr_Colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Colliders;
}
