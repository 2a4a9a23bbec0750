/*
 * Wraps a native IL2CPP AzureGlobalWeather object, exposing its AzureWeatherProfile reference and
 * its float transitionLength as managed properties. Before any instance is used, the static
 * constructor resolves the class, both field handles and the constructor handle. Each property
 * then adds its field's offset to the object's Pointer and accesses memory there.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.AzureSky {
[Serializable]
public sealed class AzureGlobalWeather : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_profile;
	private static readonly IntPtr NativeFieldInfoPtr_transitionLength;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AzureGlobalWeather()
	{
		// Resolved first because the field and constructor lookups below all take this class
		// pointer.
		Il2CppClassPointerStore<AzureGlobalWeather>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.AzureSky", "AzureGlobalWeather");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzureGlobalWeather>.NativeClassPtr);
		AzureGlobalWeather.NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureGlobalWeather>.NativeClassPtr, "profile");
		AzureGlobalWeather.NativeFieldInfoPtr_transitionLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureGlobalWeather>.NativeClassPtr, "transitionLength");
		AzureGlobalWeather.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzureGlobalWeather>.NativeClassPtr, 100668778);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AzureGlobalWeather() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzureGlobalWeather>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the object allocated by the chained call; a
		// native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(AzureGlobalWeather.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public AzureGlobalWeather(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AzureWeatherProfile profile
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureGlobalWeather.NativeFieldInfoPtr_profile));
			// A zero pointer becomes null; otherwise the pooled managed wrapper for that profile
			// is returned.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AzureWeatherProfile>(value);
		}
		set
		{
			// Written through the GC write barrier because the field holds an object reference;
			// null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureGlobalWeather.NativeFieldInfoPtr_profile)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe float transitionLength
	{
		get
		{
			// A plain float copied in and out at the field's offset, so no barrier is needed.
			return *(float*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureGlobalWeather.NativeFieldInfoPtr_transitionLength));
		}
		set
		{
			*(float*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureGlobalWeather.NativeFieldInfoPtr_transitionLength)) = value;
		}
	}
}
}
