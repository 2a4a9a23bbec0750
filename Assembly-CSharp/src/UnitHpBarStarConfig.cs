/*
 * Lets C# code read and write the four fields of a native IL2CPP object and call its native
 * Refresh method and constructor. The static constructor looks up the native class once and stores
 * field and method handles in static fields, and every property and method depends on those
 * handles. Reference fields are read by adding the field offset to the object's native address and
 * wrapping the pointer found there, and they are written through the garbage collector's write
 * barrier. Calls go through il2cpp_runtime_invoke, and any native exception is raised again on the
 * managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;


#pragma warning disable 0169, 0414, 0649

public class UnitHpBarStarConfig : MonoBehaviour
{
	static UnitHpBarStarConfig()
	{
		Il2CppClassPointerStore<UnitHpBarStarConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitHpBarStarConfig");
		// The native class is initialized before its fields and methods are looked up, so its
		// static state is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHpBarStarConfig>.NativeClassPtr);
		UnitHpBarStarConfig.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHpBarStarConfig>.NativeClassPtr, "Bg");
		UnitHpBarStarConfig.NativeFieldInfoPtr_StarList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHpBarStarConfig>.NativeClassPtr, "StarList");
		UnitHpBarStarConfig.NativeFieldInfoPtr_LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHpBarStarConfig>.NativeClassPtr, "LevelText");
		UnitHpBarStarConfig.NativeFieldInfoPtr_LocalSacleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHpBarStarConfig>.NativeClassPtr, "LocalSacleX");
		// These two methods are resolved by metadata token rather than by name.
		UnitHpBarStarConfig.NativeMethodInfoPtr_Refresh_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHpBarStarConfig>.NativeClassPtr, 100665600);
		UnitHpBarStarConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHpBarStarConfig>.NativeClassPtr, 100665601);
	}

	public unsafe GameObject Bg
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHpBarStarConfig.NativeFieldInfoPtr_Bg));
			// A zero pointer means the native field holds null, which becomes C# null rather than
			// a wrapper; any other address gets a wrapper from the object pool.
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector record the new reference stored
			// at the field's address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitHpBarStarConfig.NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<GameObject> StarList
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHpBarStarConfig.NativeFieldInfoPtr_StarList));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<List<GameObject>>(fieldPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitHpBarStarConfig.NativeFieldInfoPtr_StarList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro LevelText
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHpBarStarConfig.NativeFieldInfoPtr_LevelText));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshPro>(fieldPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitHpBarStarConfig.NativeFieldInfoPtr_LevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float LocalSacleX
	{
		get
		{
			// This field holds a value type, so it is read straight from the object's memory with
			// no wrapping or null check, and the setter stores it without a write barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHpBarStarConfig.NativeFieldInfoPtr_LocalSacleX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHpBarStarConfig.NativeFieldInfoPtr_LocalSacleX)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 260084, RefRangeEnd = 260085, XrefRangeStart = 260070, XrefRangeEnd = 260084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh(Unit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
		// array holds the native pointer of unit.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitHpBarStarConfig.NativeMethodInfoPtr_Refresh_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// If the native call set an exception pointer, it is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260085, XrefRangeEnd = 260093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitHpBarStarConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHpBarStarConfig>.NativeClassPtr))
	{
		nint intPtr;
		void** ptr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitHpBarStarConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public UnitHpBarStarConfig(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are set by the static constructor and are zero until it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Bg;

	private static readonly nint NativeFieldInfoPtr_StarList;

	private static readonly nint NativeFieldInfoPtr_LevelText;

	private static readonly nint NativeFieldInfoPtr_LocalSacleX;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
