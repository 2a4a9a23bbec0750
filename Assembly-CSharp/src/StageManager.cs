/*
 * Wraps a native StageManager object, a StuffObject<StageManager>, and exposes four int-keyed
 * dictionaries kept in its native fields. Two hold per-stage rows (StageRowSub and
 * IslandStageConfigRowSub) and two hold StageConfig values. Awake and the three Init methods take
 * no arguments and return nothing; each invokes its native counterpart through a method handle and
 * rethrows any native exception as a managed one. The static constructor resolves the class and
 * every field and method handle before any member runs. Each dictionary property converts between
 * the native field pointer and a managed wrapper, and reads a zero pointer back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class StageManager : StuffObject<StageManager>
{
	/// <summary>
	/// Passes null as the argument array because the native method takes no parameters. The out
	/// pointer is non-zero only when the native side threw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247641, XrefRangeEnd = 247644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(StageManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native InitStageDict on this object. StageDict reads the native field directly,
	/// so it returns null for as long as that field holds a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247692, RefRangeEnd = 247693, XrefRangeStart = 247644, XrefRangeEnd = 247692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitStageDict()
	{
		IL2CPP.il2cpp_runtime_invoke(StageManager.NativeMethodInfoPtr_InitStageDict_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native InitStageConfigDict with no arguments and hands back nothing, so its
	/// effect shows only in native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247782, RefRangeEnd = 247783, XrefRangeStart = 247693, XrefRangeEnd = 247782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitStageConfigDict()
	{
		IL2CPP.il2cpp_runtime_invoke(StageManager.NativeMethodInfoPtr_InitStageConfigDict_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native InitIslandStageConfigDict the same way, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247819, RefRangeEnd = 247820, XrefRangeStart = 247783, XrefRangeEnd = 247819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitIslandStageConfigDict()
	{
		IL2CPP.il2cpp_runtime_invoke(StageManager.NativeMethodInfoPtr_InitIslandStageConfigDict_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates the native object, then runs the native parameterless constructor on that fresh
	/// pointer. The invoke needs the allocated address, so the two steps cannot swap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247898, XrefRangeEnd = 247927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(StageManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public StageManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Dictionary<int, StageRowSub> StageDict
	{
		get
		{
			// The field holds a native dictionary pointer at the object address plus the field
			// offset. A zero pointer yields null rather than an empty dictionary, so callers must
			// check before use.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageManager.NativeFieldInfoPtr_StageDict);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			Dictionary<int, StageRowSub> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, StageRowSub>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr destinationPtrAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new dictionary
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtrAddress, destinationPtrAddress + (int)IL2CPP.il2cpp_field_get_offset(StageManager.NativeFieldInfoPtr_StageDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, IslandStageConfigRowSub> IslandStageDict
	{
		get
		{
			// Same read path as StageDict, but the values are IslandStageConfigRowSub and the
			// offset comes from the IslandStageDict handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageManager.NativeFieldInfoPtr_IslandStageDict);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			Dictionary<int, IslandStageConfigRowSub> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, IslandStageConfigRowSub>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr destinationPtrAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtrAddress, destinationPtrAddress + (int)IL2CPP.il2cpp_field_get_offset(StageManager.NativeFieldInfoPtr_IslandStageDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, StageConfig> StageConfigDict
	{
		get
		{
			// Holds StageConfig values, the same value type as IslandStageConfigDict. The two are
			// told apart only by their separate native fields and offsets.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageManager.NativeFieldInfoPtr_StageConfigDict);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			Dictionary<int, StageConfig> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, StageConfig>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr destinationPtrAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtrAddress, destinationPtrAddress + (int)IL2CPP.il2cpp_field_get_offset(StageManager.NativeFieldInfoPtr_StageConfigDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, StageConfig> IslandStageConfigDict
	{
		get
		{
			// Reads its own native field, so assigning StageConfigDict leaves this property's
			// field unchanged.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageManager.NativeFieldInfoPtr_IslandStageConfigDict);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			Dictionary<int, StageConfig> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, StageConfig>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr destinationPtrAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Accepts any Dictionary<int, StageConfig>, including the instance held by
			// StageConfigDict, in which case both fields share one dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtrAddress, destinationPtrAddress + (int)IL2CPP.il2cpp_field_get_offset(StageManager.NativeFieldInfoPtr_IslandStageConfigDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StageManager()
	{
		// Resolves the class first because every field and method lookup below takes its pointer.
		// Class initialization runs before any handle is fetched.
		Il2CppClassPointerStore<StageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StageManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageManager>.NativeClassPtr);
		StageManager.NativeFieldInfoPtr_StageDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageManager>.NativeClassPtr, "StageDict");
		StageManager.NativeFieldInfoPtr_IslandStageDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageManager>.NativeClassPtr, "IslandStageDict");
		StageManager.NativeFieldInfoPtr_StageConfigDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageManager>.NativeClassPtr, "StageConfigDict");
		StageManager.NativeFieldInfoPtr_IslandStageConfigDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageManager>.NativeClassPtr, "IslandStageConfigDict");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the native method named in the field that stores it.
		StageManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageManager>.NativeClassPtr, 100664942);
		StageManager.NativeMethodInfoPtr_InitStageDict_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageManager>.NativeClassPtr, 100664943);
		StageManager.NativeMethodInfoPtr_InitStageConfigDict_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageManager>.NativeClassPtr, 100664944);
		StageManager.NativeMethodInfoPtr_InitIslandStageConfigDict_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageManager>.NativeClassPtr, 100664945);
		// Handles for the native GetStageData, GetIslandStageData and GetStageConfig methods are
		// resolved together with the others. Their field names record the return and parameter
		// types.
		StageManager.NativeMethodInfoPtr_GetStageData_Public_StageRowSub_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageManager>.NativeClassPtr, 100664946);
		StageManager.NativeMethodInfoPtr_GetIslandStageData_Public_IslandStageConfigRowSub_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageManager>.NativeClassPtr, 100664947);
		StageManager.NativeMethodInfoPtr_GetStageConfig_Public_StageConfig_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageManager>.NativeClassPtr, 100664948);
		StageManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageManager>.NativeClassPtr, 100664949);
	}

	/// <summary>
	/// il2cpp_field_get_offset turns each field handle into the byte offset that the properties add
	/// to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StageDict;

	private static readonly IntPtr NativeFieldInfoPtr_IslandStageDict;

	private static readonly IntPtr NativeFieldInfoPtr_StageConfigDict;

	private static readonly IntPtr NativeFieldInfoPtr_IslandStageConfigDict;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitStageDict_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitStageConfigDict_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitIslandStageConfigDict_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStageData_Public_StageRowSub_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIslandStageData_Public_IslandStageConfigRowSub_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStageConfig_Public_StageConfig_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
