/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop: each method and property
 * forwards to the matching member of the native UserSaveManager instead of holding its own state.
 * The static constructor resolves the native class, its field handles and its method handles once,
 * and every member below depends on those cached handles. Methods place their arguments in a stack
 * array of native pointers, call il2cpp_runtime_invoke, rethrow any native exception, and wrap any
 * returned object pointer. Instance properties read and write native fields directly at offsets
 * taken from the field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class UserSaveManager : StuffObject<UserSaveManager>
{
	static UserSaveManager()
	{
		// The class pointer is stored in Il2CppClassPointerStore so object creation and the
		// lookups below can find it by type.
		Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UserSaveManager");
		// Initialising the native class before any field or method lookup ensures its static
		// state, such as the Saveing flag, is set up before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr);
		// Field handles are resolved by name; the properties later turn each handle into a byte
		// offset within the instance.
		NativeFieldInfoPtr_MiniBongSaveHeadDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr, "MiniBongSaveHeadDict");
		NativeFieldInfoPtr_MiniBongSaveDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr, "MiniBongSaveDict");
		NativeFieldInfoPtr_EquipmentSavePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr, "EquipmentSavePool");
		NativeFieldInfoPtr_SkillSavePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr, "SkillSavePool");
		NativeFieldInfoPtr_Saveing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr, "Saveing");
		// Method handles are looked up by metadata token rather than by name, so each constant
		// must match the loaded assembly or the call goes to the wrong method.
		NativeMethodInfoPtr_SaveUserData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr, 100664988);
		NativeMethodInfoPtr_GetEquipmentSave_Public_EquipmentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_GetSkillSave_Public_SkillSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr, 100664990);
		NativeMethodInfoPtr_LoadUserSavaData_Public_Void_UserSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr_InitHandle_Private_Void_List_1_UserUnit_List_1_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr, 100664992);
		NativeMethodInfoPtr_IsNameOk_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr, 100664994);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 248900L, RefRangeEnd = 248908L, XrefRangeStart = 248626L, XrefRangeEnd = 248900L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveUserData()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper has
		// no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so null is passed as the argument array; any native
		// exception comes back through exc instead of being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(UserSaveManager.NativeMethodInfoPtr_SaveUserData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so callers see native failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248920L, RefRangeEnd = 248921L, XrefRangeStart = 248908L, XrefRangeEnd = 248920L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentSave GetEquipmentSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserSaveManager.NativeMethodInfoPtr_GetEquipmentSave_Public_EquipmentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
		// native EquipmentSave.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EquipmentSave>(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248927L, RefRangeEnd = 248928L, XrefRangeStart = 248921L, XrefRangeEnd = 248927L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillSave GetSkillSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserSaveManager.NativeMethodInfoPtr_GetSkillSave_Public_SkillSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null-or-wrap rule as GetEquipmentSave, applied to SkillSave.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillSave>(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249330L, RefRangeEnd = 249331L, XrefRangeStart = 248928L, XrefRangeEnd = 249330L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadUserSavaData(UserSaveData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot holds the single argument; Il2CppObjectBaseToPtr (not the NotNull form) lets a
		// null data pass through as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(UserSaveManager.NativeMethodInfoPtr_LoadUserSavaData_Public_Void_UserSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249383L, RefRangeEnd = 249384L, XrefRangeStart = 249331L, XrefRangeEnd = 249383L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitHandle(Il2CppSystem.Collections.Generic.List<UserUnit> userunitlist, Il2CppSystem.Collections.Generic.List<EquipmentInfo> equipmentList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots, filled in the order the native signature expects: unit list first, equipment
		// list second; swapping them would hand each list to the wrong parameter.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(userunitlist);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(equipmentList);
		IL2CPP.il2cpp_runtime_invoke(UserSaveManager.NativeMethodInfoPtr_InitHandle_Private_Void_List_1_UserUnit_List_1_EquipmentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 249404L, RefRangeEnd = 249406L, XrefRangeStart = 249384L, XrefRangeEnd = 249404L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNameOk(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserSaveManager.NativeMethodInfoPtr_IsNameOk_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
		// payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 249406L, XrefRangeEnd = 249435L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserSaveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSaveManager>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(UserSaveManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this form when it wraps returned pointers.
	/// </summary>
	public UserSaveManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MiniBongSaveHead, Il2CppSystem.IO.FileInfo> MiniBongSaveHeadDict
	{
		get
		{
			// Field address = native object pointer + field offset; the value stored there is
			// itself a pointer to the dictionary.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserSaveManager.NativeFieldInfoPtr_MiniBongSaveHeadDict);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			// A zero field yields null; otherwise the pool returns a wrapper around the existing
			// native dictionary.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MiniBongSaveHead, Il2CppSystem.IO.FileInfo>>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier keeps the collector aware of the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserSaveManager.NativeFieldInfoPtr_MiniBongSaveHeadDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MiniBongSaveHead, Il2CppSystem.IO.FileInfo> MiniBongSaveDict
	{
		get
		{
			// Same offset-and-dereference read as MiniBongSaveHeadDict, using this field's own
			// handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserSaveManager.NativeFieldInfoPtr_MiniBongSaveDict);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MiniBongSaveHead, Il2CppSystem.IO.FileInfo>>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserSaveManager.NativeFieldInfoPtr_MiniBongSaveDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Stack<EquipmentSave> EquipmentSavePool
	{
		get
		{
			// Reads the pointer to the native stack of EquipmentSave objects held in this field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserSaveManager.NativeFieldInfoPtr_EquipmentSavePool);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<EquipmentSave>>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the stack swaps the whole native object reference; items already in it are
			// not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserSaveManager.NativeFieldInfoPtr_EquipmentSavePool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Stack<SkillSave> SkillSavePool
	{
		get
		{
			// Reads the pointer to the native stack of SkillSave objects held in this field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserSaveManager.NativeFieldInfoPtr_SkillSavePool);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<SkillSave>>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as the other stack property.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserSaveManager.NativeFieldInfoPtr_SkillSavePool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so it is read through the field handle with no instance; there is no setter,
	/// so managed code can only observe it.
	/// </summary>
	public unsafe static bool Saveing
	{
		get
		{
			bool result;
			// The runtime copies the native bool into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(UserSaveManager.NativeFieldInfoPtr_Saveing, &result);
			return result;
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor and read by the properties for offsets
	/// or static values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MiniBongSaveHeadDict;

	private static readonly IntPtr NativeFieldInfoPtr_MiniBongSaveDict;

	private static readonly IntPtr NativeFieldInfoPtr_EquipmentSavePool;

	private static readonly IntPtr NativeFieldInfoPtr_SkillSavePool;

	private static readonly IntPtr NativeFieldInfoPtr_Saveing;

	/// <summary>
	/// Method handles, filled once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SaveUserData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentSave_Public_EquipmentSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillSave_Public_SkillSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadUserSavaData_Public_Void_UserSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitHandle_Private_Void_List_1_UserUnit_List_1_EquipmentInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNameOk_Public_Boolean_String_0;

	/// <summary>
	/// Handle of the native parameterless constructor used by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
