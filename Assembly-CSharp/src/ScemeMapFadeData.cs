/*
 * Wraps a native IL2CPP value-type instance and exposes its four fields as properties that read
 * and write raw memory at offsets looked up at run time. The static constructor resolves the class
 * pointer and the field handles once, before any property is used, and each accessor adds a
 * field's offset to the object's native address. The Vector2 and float fields are copied by value.
 * The dictionary field holds an object reference, so it is read through the object pool and
 * written through a GC write barrier. Instances either wrap an existing pointer or allocate a
 * fresh native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed class ScemeMapFadeData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle looked up by field name in the static constructor; il2cpp_field_get_offset turns it
	/// into a byte offset from the start of the native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Fade;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Postion;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_width;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ScemeMapMeshFadeDataDict;

	public unsafe Vector2 Fade
	{
		get
		{
			// The address is the object's base plus the field offset, so an offset of 16 means the
			// Vector2 begins 16 bytes past the object start; the NotNull conversion requires a
			// live native pointer.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScemeMapFadeData.NativeFieldInfoPtr_Fade));
			// Returns a copy, so changing the returned Vector2 leaves the native field untouched
			// until it is assigned back through the setter.
			return *(Vector2*)ptr.ToPointer();
		}
		// Writes straight into native memory without a write barrier, because the value holds no
		// object reference the GC must track.
		[param: In]
		set
		{
			*(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScemeMapFadeData.NativeFieldInfoPtr_Fade)) = value;
		}
	}

	public unsafe Vector2 Postion
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScemeMapFadeData.NativeFieldInfoPtr_Postion));
			return *(Vector2*)ptr.ToPointer();
		}
		[param: In]
		set
		{
			*(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScemeMapFadeData.NativeFieldInfoPtr_Postion)) = value;
		}
	}

	public unsafe float width
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScemeMapFadeData.NativeFieldInfoPtr_width));
			// Same offset arithmetic as Fade, but it reinterprets four bytes as a single float.
			return *(float*)ptr.ToPointer();
		}
		[param: In]
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScemeMapFadeData.NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.GameObject, ScemeMapMeshFadeData> ScemeMapMeshFadeDataDict
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScemeMapFadeData.NativeFieldInfoPtr_ScemeMapMeshFadeDataDict));
			// The field stores a native object pointer, not the dictionary itself.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr.ToPointer();
			// A zero pointer becomes null; otherwise the pool returns a managed wrapper for that
			// native dictionary.
			return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.GameObject, ScemeMapMeshFadeData>>(intPtr) : null;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier tells the GC about the new reference; the plain ToPtr conversion lets a
			// null value store zero and clear the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScemeMapFadeData.NativeFieldInfoPtr_ScemeMapMeshFadeDataDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ScemeMapFadeData(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	static ScemeMapFadeData()
	{
		// The class pointer must be stored first, because every field lookup below depends on it.
		Il2CppClassPointerStore<ScemeMapFadeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScemeMapFadeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScemeMapFadeData>.NativeClassPtr);
		ScemeMapFadeData.NativeFieldInfoPtr_Fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScemeMapFadeData>.NativeClassPtr, "Fade");
		ScemeMapFadeData.NativeFieldInfoPtr_Postion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScemeMapFadeData>.NativeClassPtr, "Postion");
		ScemeMapFadeData.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScemeMapFadeData>.NativeClassPtr, "width");
		ScemeMapFadeData.NativeFieldInfoPtr_ScemeMapMeshFadeDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScemeMapFadeData>.NativeClassPtr, "ScemeMapMeshFadeDataDict");
	}

	/// <summary>
	/// Allocates a new native object of this class; its memory starts zeroed, so the dictionary
	/// reads as null until it is set.
	/// </summary>
	public ScemeMapFadeData()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScemeMapFadeData>.NativeClassPtr))
	{
	}
}
