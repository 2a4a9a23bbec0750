/*
 * Wraps a native SceneMap component with four reference fields: a GameObject array, two materials,
 * and a dictionary from GameObject to ScemeMapFadeData. Each property finds its field by adding a
 * run-time offset to the object's native address, turns zero pointers into null on read, and uses
 * a GC write barrier on write. The static constructor must run first, because it resolves the
 * class pointer, the field handles and the native constructor. The parameterless constructor
 * allocates a native object and then runs that native constructor. The pointer constructor only
 * wraps an object that already exists. Each dictionary value is a ScemeMapFadeData that holds its
 * own GameObject-keyed dictionary of ScemeMapMeshFadeData, so a lookup goes through two levels.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using UnityEngine;

public class SceneMap : SerializedMonoBehaviour
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them; every property depends on
	/// them.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_SceneArray;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_SceneHUE1;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_SceneHUE2;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_SceneMapFadeDict;

	/// <summary>
	/// Handle to the native parameterless constructor, invoked by the public parameterless
	/// constructor below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<global::UnityEngine.GameObject> SceneArray
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_SceneArray));
			// Reads the stored array pointer; the array's contents stay in native memory and are
			// reached through the wrapper.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr.ToPointer();
			// Zero maps to null, so a component whose array was never assigned returns null rather
			// than an empty array.
			return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr) : null;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores zero through the same barrier path, which leaves the field
			// empty.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_SceneArray)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Material SceneHUE1
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_SceneHUE1));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr.ToPointer();
			// Same null-or-wrapper pattern as SceneArray; the returned Material refers to the
			// native object rather than a copy of it.
			return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr) : null;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_SceneHUE1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Material SceneHUE2
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_SceneHUE2));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr.ToPointer();
			return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr) : null;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_SceneHUE2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.GameObject, ScemeMapFadeData> SceneMapFadeDict
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_SceneMapFadeDict));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr.ToPointer();
			// Values are ScemeMapFadeData wrappers keyed by GameObject; null here means the
			// dictionary itself was never created natively.
			return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.GameObject, ScemeMapFadeData>>(intPtr) : null;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary swaps the whole reference; edits made through a previously
			// returned wrapper go to the old native dictionary.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneMap.NativeFieldInfoPtr_SceneMapFadeDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 94401, RefRangeEnd = 94413, XrefRangeStart = 94401, XrefRangeEnd = 94413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SceneMap()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneMap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneMap.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Any exception thrown natively comes back in exc and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SceneMap(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	static SceneMap()
	{
		Il2CppClassPointerStore<SceneMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneMap");
		// Runs the class's native static initialization before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMap>.NativeClassPtr);
		SceneMap.NativeFieldInfoPtr_SceneArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMap>.NativeClassPtr, "SceneArray");
		SceneMap.NativeFieldInfoPtr_SceneHUE1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMap>.NativeClassPtr, "SceneHUE1");
		SceneMap.NativeFieldInfoPtr_SceneHUE2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMap>.NativeClassPtr, "SceneHUE2");
		SceneMap.NativeFieldInfoPtr_SceneMapFadeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMap>.NativeClassPtr, "SceneMapFadeDict");
		// The constructor is found by metadata token rather than by name, so the token must match
		// the loaded assembly.
		SceneMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMap>.NativeClassPtr, 100665371);
	}
}
