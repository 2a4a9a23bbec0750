/*
 * Wraps a native IL2CPP AzureSettings object, exposing one float and one Color field as managed
 * properties. These properties read and write the native object's memory at offsets resolved from
 * handles cached by the static constructor. Only the pointer-wrapping constructor is offered here,
 * so instances come from native objects that already exist.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;

namespace UnityEngine.AzureSky {
public sealed class AzureSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_floatValue;
	private static readonly IntPtr NativeFieldInfoPtr_colorValue;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Color_0;

	static AzureSettings()
	{
		Il2CppClassPointerStore<AzureSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.AzureSky", "AzureSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzureSettings>.NativeClassPtr);
		AzureSettings.NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureSettings>.NativeClassPtr, "floatValue");
		AzureSettings.NativeFieldInfoPtr_colorValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureSettings>.NativeClassPtr, "colorValue");
		AzureSettings.NativeMethodInfoPtr__ctor_Public_Void_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzureSettings>.NativeClassPtr, 100668777);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one.
	/// </summary>
	public unsafe AzureSettings(IntPtr pointer) : base(pointer) { }

	public unsafe float floatValue
	{
		get
		{
			return *(float*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureSettings.NativeFieldInfoPtr_floatValue));
		}
		set
		{
			*(float*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureSettings.NativeFieldInfoPtr_floatValue)) = value;
		}
	}

	public unsafe Color colorValue
	{
		get
		{
			// Returns a copy of the Color struct, so changing a channel on the returned value
			// leaves the native field untouched; assign a whole Color to write it back.
			return *(Color*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureSettings.NativeFieldInfoPtr_colorValue));
		}
		set
		{
			*(Color*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(AzureSettings.NativeFieldInfoPtr_colorValue)) = value;
		}
	}
}
}
