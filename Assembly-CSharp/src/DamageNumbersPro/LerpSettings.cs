/*
 * Mirrors the native DamageNumbersPro LerpSettings value type as a managed struct of five floats,
 * and on first use resolves its IL2CPP class, field handles and a constructor handle through
 * Il2CppInterop.
 */
using System.Runtime.InteropServices;
using System;
using Il2CppInterop.Runtime;

namespace DamageNumbersPro;

/// <summary>
/// The explicit offsets and total size of 20 must match the native layout, five 4-byte floats back
/// to back, so managed and native bytes line up field for field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
[Serializable]
public struct LerpSettings
{
	private static readonly nint NativeFieldInfoPtr_minX;

	private static readonly nint NativeFieldInfoPtr_maxX;

	private static readonly nint NativeFieldInfoPtr_minY;

	private static readonly nint NativeFieldInfoPtr_maxY;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	// Field offset: 0x00
	[FieldOffset(0)]
	public float minX;

	// Field offset: 0x04
	[FieldOffset(4)]
	public float maxX;

	// Field offset: 0x08
	[FieldOffset(8)]
	public float minY;

	// Field offset: 0x0c
	[FieldOffset(12)]
	public float maxY;

	// Field offset: 0x10
	[FieldOffset(16)]
	public float speed;

	static LerpSettings()
	{
		// The class pointer must be stored first, because every lookup below reads it; the native
		// class is then initialized before any handles are fetched.
		Il2CppClassPointerStore<LerpSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DamageNumbersPro", "LerpSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpSettings>.NativeClassPtr);
		NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpSettings>.NativeClassPtr, "minX");
		NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpSettings>.NativeClassPtr, "maxX");
		NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpSettings>.NativeClassPtr, "minY");
		NativeFieldInfoPtr_maxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpSettings>.NativeClassPtr, "maxY");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpSettings>.NativeClassPtr, "speed");
		// This method handle is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpSettings>.NativeClassPtr, 100667460);
	}
}
