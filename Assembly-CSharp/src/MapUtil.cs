/*
 * Exposes static helpers and shared static state of the game's native MapUtil class to managed
 * code. The static constructor resolves the class, five static fields and a table of method
 * handles by name and parameter types. Each wrapper method packs its arguments into a
 * stack-allocated pointer array, invokes the native static method with no instance, rethrows any
 * native exception, then unboxes a value result or wraps an object result. The static field
 * properties read and write the native statics directly, so the hit buffer, unit set and
 * collider-to-unit map they return are the same objects native code uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public static class MapUtil
{
	static MapUtil()
	{
		// Resolves the class, then runs its native static initialiser so the statics read through
		// the properties below already hold their initialised values.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapUtil");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_RaycastHits = IL2CPP.GetIl2CppField(classPtr, "RaycastHits");
		NativeFieldInfoPtr_UnitHashSet = IL2CPP.GetIl2CppField(classPtr, "UnitHashSet");
		NativeFieldInfoPtr__UnitLayer = IL2CPP.GetIl2CppField(classPtr, "_UnitLayer");
		NativeFieldInfoPtr__EnemyLayer = IL2CPP.GetIl2CppField(classPtr, "_EnemyLayer");
		NativeFieldInfoPtr_ColliderUnitDict = IL2CPP.GetIl2CppField(classPtr, "ColliderUnitDict");
		// Each lookup passes the method name, the return type and then the parameter types as
		// IL2CPP type names; false marks a non-generic method.
		NativeMethodInfoPtr_VectorToRadian_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "VectorToRadian", "System.Single", "UnityEngine.Vector3");
		NativeMethodInfoPtr_VectorToAngle_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "VectorToAngle", "System.Single", "UnityEngine.Vector3");
		NativeMethodInfoPtr_FaceToAngle_Public_Static_Single_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FaceToAngle", "System.Single", "UnityEngine.Transform");
		NativeMethodInfoPtr_RotationToRadian_Public_Static_Vector3_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RotationToRadian", "UnityEngine.Vector3", "UnityEngine.Transform");
		NativeMethodInfoPtr_FaceToRadian_Public_Static_Single_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FaceToRadian", "System.Single", "UnityEngine.Transform");
		NativeMethodInfoPtr_VectorToRotation_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "VectorToRotation", "UnityEngine.Vector3", "UnityEngine.Vector3");
		NativeMethodInfoPtr_SceneFind_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SceneFind", "UnityEngine.GameObject", "System.String");
		NativeMethodInfoPtr_Find_Public_Static_GameObject_GameObject_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Find", "UnityEngine.GameObject", "UnityEngine.GameObject", "System.String");
		NativeMethodInfoPtr_RandomVector3_Public_Static_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomVector3", "UnityEngine.Vector3");
		NativeMethodInfoPtr_SetAllChildrenActive_Public_Static_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetAllChildrenActive", "System.Void", "UnityEngine.Transform", "System.Boolean");
		NativeMethodInfoPtr_SetEffectToUnitPosAndScale_Public_Static_Void_GameObject_Unit_EquipmentSlot_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetEffectToUnitPosAndScale", "System.Void", "UnityEngine.GameObject", "Unit", "EquipmentSlot");
		NativeMethodInfoPtr_SetGameObjectToUnitPos_Public_Static_Void_GameObject_Unit_EquipmentSlot_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetGameObjectToUnitPos", "System.Void", "UnityEngine.GameObject", "Unit", "EquipmentSlot");
		NativeMethodInfoPtr_UnitSlotPostion_Public_Static_Vector3_Unit_EquipmentSlot_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnitSlotPostion", "UnityEngine.Vector3", "Unit", "EquipmentSlot");
		NativeMethodInfoPtr_CreateEffect_Public_Static_GameObject_BulletBase_String_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateEffect", "UnityEngine.GameObject", "BulletBase", "System.String", "UnityEngine.Vector3");
		// Property getters are looked up under their get_ accessor names.
		NativeMethodInfoPtr_get_GetUnitLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_GetUnitLayer", "System.Int32");
		NativeMethodInfoPtr_get_GetEnemyLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_GetEnemyLayer", "System.Int32");
		// Overloads that share a name, such as EffectCapsuleCastAll, ColliderSelectUnit and
		// EffectSelectUnit, are told apart only by their full parameter lists; a trailing & marks
		// a by-reference parameter.
		NativeMethodInfoPtr_ColliderCapsuleCastAll_Public_Static_Int32_CapsuleCollider_Vector3_Player_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ColliderCapsuleCastAll", "System.Int32", "UnityEngine.CapsuleCollider", "UnityEngine.Vector3", "Player", "System.Single");
		NativeMethodInfoPtr_EffectCapsuleCastAll_Public_Static_Int32_GameObject_CapsuleCollider_Vector3_Player_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EffectCapsuleCastAll", "System.Int32", "UnityEngine.GameObject", "UnityEngine.CapsuleCollider", "UnityEngine.Vector3", "Player", "System.Single");
		NativeMethodInfoPtr_EffectCapsuleCastAll_Public_Static_Int32_GameObject_CapsuleCollider_Player_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EffectCapsuleCastAll", "System.Int32", "UnityEngine.GameObject", "UnityEngine.CapsuleCollider", "Player");
		NativeMethodInfoPtr_ColliderSelectUnit_Public_Static_Void_Il2CppReferenceArray_1_Collider_byref_List_1_Unit_Player_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ColliderSelectUnit", "System.Void", "UnityEngine.Collider[]", "System.Collections.Generic.List<Unit>&", "Player", "System.Single");
		NativeMethodInfoPtr_ColliderSelectUnit_Public_Static_Void_Collider_byref_List_1_Unit_Player_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ColliderSelectUnit", "System.Void", "UnityEngine.Collider", "System.Collections.Generic.List<Unit>&", "Player", "System.Single");
		NativeMethodInfoPtr_EffectSelectUnit_Public_Static_Void_GameObject_byref_List_1_Unit_Player_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EffectSelectUnit", "System.Void", "UnityEngine.GameObject", "System.Collections.Generic.List<Unit>&", "Player");
		NativeMethodInfoPtr_EffectSelectUnit_Public_Static_Void_GameObject_byref_List_1_Unit_Vector3_Player_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EffectSelectUnit", "System.Void", "UnityEngine.GameObject", "System.Collections.Generic.List<Unit>&", "UnityEngine.Vector3", "Player", "System.Single");
		NativeMethodInfoPtr_ReadRayCastHits_Private_Static_Void_byref_List_1_Unit_Int32_Player_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadRayCastHits", "System.Void", "System.Collections.Generic.List<Unit>&", "System.Int32", "Player", "System.Boolean");
		NativeMethodInfoPtr_IsDestroy_Public_Static_Boolean_Unit_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsDestroy", "System.Boolean", "Unit");
		NativeMethodInfoPtr_CreateBuffEffect_Public_Static_Void_Unit_BattleAttr_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateBuffEffect", "System.Void", "Unit", "BattleAttr", "System.Boolean");
		NativeMethodInfoPtr_GetStarSacle_Public_Static_Single_Unit_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetStarSacle", "System.Single", "Unit");
		NativeMethodInfoPtr_GetUnitMagnitude_Public_Static_Single_Unit_Unit_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnitMagnitude", "System.Single", "Unit", "Unit");
	}

	/// <summary>
	/// Extension on Transform that forwards to the native FaceToAngle. The transform is passed as
	/// the only argument, and a null transform is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247182, RefRangeEnd = 247183, XrefRangeStart = 247181, XrefRangeEnd = 247182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float FaceToAngle(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exception;
		// IntPtr.Zero as the instance makes this a static call; the exception out-parameter is
		// non-zero only when the native method threw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUtil.NativeMethodInfoPtr_FaceToAngle_Public_Static_Single_Transform_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Value results come back boxed, so the float is read from the unboxed payload.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same one-argument call pattern as FaceToAngle, but the boxed result is a Vector3 copied out
	/// by value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247183, XrefRangeEnd = 247196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 RotationToRadian(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUtil.NativeMethodInfoPtr_RotationToRadian_Public_Static_Vector3_Transform_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native FaceToRadian with the same one-argument pattern and unboxes a float
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247196, XrefRangeEnd = 247200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float FaceToRadian(this Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUtil.NativeMethodInfoPtr_FaceToRadian_Public_Static_Single_Transform_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247220, RefRangeEnd = 247221, XrefRangeStart = 247201, XrefRangeEnd = 247220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe GameObject SceneFind(string name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native IL2CPP string before the call; a null name
		// becomes a zero pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUtil.NativeMethodInfoPtr_SceneFind_Public_Static_GameObject_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result is returned as null; otherwise the pool supplies a GameObject
		// wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 247252, RefRangeEnd = 247255, XrefRangeStart = 247221, XrefRangeEnd = 247252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe GameObject Find(GameObject obj, string name)
	{
		// The parent object goes in slot 0 and the name in slot 1, matching the native parameter
		// order; swapping them would hand the native side values of the wrong types.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUtil.NativeMethodInfoPtr_Find_Public_Static_GameObject_GameObject_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As in SceneFind, a zero result becomes null instead of a wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247258, RefRangeEnd = 247259, XrefRangeStart = 247255, XrefRangeEnd = 247258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 RandomVector3()
	{
		IntPtr exception;
		// With no parameters, a null argument array is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUtil.NativeMethodInfoPtr_RandomVector3_Public_Static_Vector3_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Vector3 is copied out of the boxed result, so each call returns an independent
		// value.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe int GetUnitLayer
	{
		// Invokes the native get_GetUnitLayer accessor on every read; nothing is cached on the
		// managed side, and the _UnitLayer property below reads the static field without this
		// call.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247307, XrefRangeEnd = 247320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUtil.NativeMethodInfoPtr_get_GetUnitLayer_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe int GetEnemyLayer
	{
		// Same per-read native call as GetUnitLayer, through the get_GetEnemyLayer accessor.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247320, XrefRangeEnd = 247333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUtil.NativeMethodInfoPtr_get_GetEnemyLayer_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Extension on Unit; the native bool result is unboxed from its boxed form.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 247588, RefRangeEnd = 247601, XrefRangeStart = 247582, XrefRangeEnd = 247588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsDestroy(this Unit unit)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUtil.NativeMethodInfoPtr_IsDestroy_Public_Static_Boolean_Unit_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 247627, RefRangeEnd = 247630, XrefRangeStart = 247627, XrefRangeEnd = 247627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetStarSacle(Unit unit)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUtil.NativeMethodInfoPtr_GetStarSacle_Public_Static_Single_Unit_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 247639, RefRangeEnd = 247641, XrefRangeStart = 247630, XrefRangeEnd = 247639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetUnitMagnitude(Unit me, Unit target)
	{
		// The arguments keep the native order, me in slot 0 and target in slot 1; swapping them
		// swaps the roles the native method sees.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(me);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUtil.NativeMethodInfoPtr_GetUnitMagnitude_Public_Static_Single_Unit_Unit_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float result is whatever the native method computes for the pair of units.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe Il2CppStructArray<RaycastHit> RaycastHits
	{
		get
		{
			IntPtr pointer;
			// The static field holds a native array pointer, which the runtime call copies into
			// the local.
			IL2CPP.il2cpp_field_static_get_value(MapUtil.NativeFieldInfoPtr_RaycastHits, (void*)(&pointer));
			// A zero pointer becomes null; otherwise the wrapper reads and writes the native
			// RaycastHit elements in place.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(pointer);
		}
		set
		{
			// Assigning replaces the native static reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(MapUtil.NativeFieldInfoPtr_RaycastHits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.HashSet<Unit> UnitHashSet
	{
		get
		{
			IntPtr pointer;
			// Same pattern as RaycastHits: a zero pointer becomes null, and otherwise the wrapper
			// views the native HashSet, so adds and removes through it change the set native code
			// sees.
			IL2CPP.il2cpp_field_static_get_value(MapUtil.NativeFieldInfoPtr_UnitHashSet, (void*)(&pointer));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Unit>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MapUtil.NativeFieldInfoPtr_UnitHashSet, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int _UnitLayer
	{
		get
		{
			int value;
			// Read-only view of the native int static; the runtime call copies its current value
			// into the local.
			IL2CPP.il2cpp_field_static_get_value(MapUtil.NativeFieldInfoPtr__UnitLayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe int _EnemyLayer
	{
		get
		{
			int value;
			// Same read-only copy as _UnitLayer, for the enemy layer static.
			IL2CPP.il2cpp_field_static_get_value(MapUtil.NativeFieldInfoPtr__EnemyLayer, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Dictionary here is the Il2CppSystem generic type from the imports, so the map lives in
	/// native memory and is shared with native code; it maps int keys to Unit wrappers.
	/// </summary>
	public static unsafe Dictionary<int, Unit> ColliderUnitDict
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(MapUtil.NativeFieldInfoPtr_ColliderUnitDict, (void*)(&pointer));
			// A zero pointer becomes null; otherwise the pool returns a wrapper over the native
			// dictionary.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Unit>>(pointer);
		}
		set
		{
			// Replaces the native static reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(MapUtil.NativeFieldInfoPtr_ColliderUnitDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles resolved in the static constructor; the static properties pass them to the
	/// runtime to locate each native static.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RaycastHits;

	private static readonly IntPtr NativeFieldInfoPtr_UnitHashSet;

	private static readonly IntPtr NativeFieldInfoPtr__UnitLayer;

	private static readonly IntPtr NativeFieldInfoPtr__EnemyLayer;

	private static readonly IntPtr NativeFieldInfoPtr_ColliderUnitDict;

	/// <summary>
	/// Method handles, each matched in the static constructor to one native overload by name and
	/// parameter types, and passed as the target of every runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VectorToRadian_Public_Static_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_VectorToAngle_Public_Static_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FaceToAngle_Public_Static_Single_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotationToRadian_Public_Static_Vector3_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FaceToRadian_Public_Static_Single_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_VectorToRotation_Public_Static_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SceneFind_Public_Static_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Static_GameObject_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomVector3_Public_Static_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllChildrenActive_Public_Static_Void_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEffectToUnitPosAndScale_Public_Static_Void_GameObject_Unit_EquipmentSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGameObjectToUnitPos_Public_Static_Void_GameObject_Unit_EquipmentSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitSlotPostion_Public_Static_Vector3_Unit_EquipmentSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_GameObject_BulletBase_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetUnitLayer_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetEnemyLayer_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderCapsuleCastAll_Public_Static_Int32_CapsuleCollider_Vector3_Player_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectCapsuleCastAll_Public_Static_Int32_GameObject_CapsuleCollider_Vector3_Player_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectCapsuleCastAll_Public_Static_Int32_GameObject_CapsuleCollider_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderSelectUnit_Public_Static_Void_Il2CppReferenceArray_1_Collider_byref_List_1_Unit_Player_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderSelectUnit_Public_Static_Void_Collider_byref_List_1_Unit_Player_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectSelectUnit_Public_Static_Void_GameObject_byref_List_1_Unit_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectSelectUnit_Public_Static_Void_GameObject_byref_List_1_Unit_Vector3_Player_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadRayCastHits_Private_Static_Void_byref_List_1_Unit_Int32_Player_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDestroy_Public_Static_Boolean_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBuffEffect_Public_Static_Void_Unit_BattleAttr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStarSacle_Public_Static_Single_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitMagnitude_Public_Static_Single_Unit_Unit_0;
}
