/*
 * Lets managed code drive a native MapManager object that lives in the IL2CPP runtime. Each
 * wrapper method forwards to its native counterpart through il2cpp_runtime_invoke, and most
 * properties read or write native fields at an offset found from a field handle. The static
 * constructor must run first, because it stores the class pointer and resolves every field and
 * method handle that the other members read. Method calls pack their arguments as pointers, invoke
 * the native method, then rethrow any native exception as a managed one. Nested sealed types wrap
 * boxed native state machines named after CreatUnit, RefreshAtlasCreateUnit and ReLifeUnit, and
 * give field-level access to their saved locals, awaiters and builders.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// State belongs to the native object: every field property here reads or writes that object's
/// memory on each access and keeps no managed copy, so a value read once can be stale if native
/// code later changes it.
/// </summary>
public class MapManager : StuffObject<MapManager>
{
    /// <summary>
    /// Native field handles, one per wrapped instance or static field. The static constructor fills
    /// them once, and each property access passes its handle to il2cpp_field_get_offset, so they
    /// must be resolved before any property is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsBattleOver;
    private static readonly IntPtr NativeFieldInfoPtr_IsPrepare;
    private static readonly IntPtr NativeFieldInfoPtr_IsExtraCreateing;
    private static readonly IntPtr NativeFieldInfoPtr_IsStop;
    private static readonly IntPtr NativeFieldInfoPtr_IsSaveing;
    private static readonly IntPtr NativeFieldInfoPtr_IsStageStarting;
    /// <summary>
    /// Handle and FiexdCount are 64-bit fields, so their properties read and write eight bytes at
    /// the offset rather than four.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Handle;
    private static readonly IntPtr NativeFieldInfoPtr_FiexdCount;
    /// <summary>
    /// Handles for reference-typed collection fields; their setters must go through the GC write
    /// barrier, unlike the bool, Int64 and Single fields above and below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UnitDict;
    private static readonly IntPtr NativeFieldInfoPtr_DeathUnitDict;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerUnitDict;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerDeathUnitDict;
    private static readonly IntPtr NativeFieldInfoPtr_DestroyUnitHashSet;
    private static readonly IntPtr NativeFieldInfoPtr_RemoveList;
    private static readonly IntPtr NativeFieldInfoPtr_ReLiftUnitList;
    /// <summary>
    /// DeathAnimationUnitDataPool is typed as a Stack, so items come back in last-in, first-out
    /// order; the list handles next to it are for ordered lists that keep duplicates.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeathAnimationUnitDataPool;
    private static readonly IntPtr NativeFieldInfoPtr_DeathAnimationUnitDataList;
    private static readonly IntPtr NativeFieldInfoPtr_DeleteList;
    private static readonly IntPtr NativeFieldInfoPtr_CreateList;
    private static readonly IntPtr NativeFieldInfoPtr_AtlasCreateList;
    private static readonly IntPtr NativeFieldInfoPtr_CreateExtraUnitInfoList;
    /// <summary>
    /// UnitLayer and BulletLayer hold Unity Transform references, wrapped the same way as the
    /// collections.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UnitLayer;
    private static readonly IntPtr NativeFieldInfoPtr_BulletLayer;
    /// <summary>
    /// Playerlive and Enemylive both hold LivePoint references, the same type as the second
    /// CreatUnit overload's position parameter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Playerlive;
    private static readonly IntPtr NativeFieldInfoPtr_Enemylive;
    private static readonly IntPtr NativeFieldInfoPtr_BattleStage;
    private static readonly IntPtr NativeFieldInfoPtr_RemoveAnimationUnitDataList;
    private static readonly IntPtr NativeFieldInfoPtr_DestoryList;
    /// <summary>
    /// HealUnitTime, m_fAccumilatedTime and m_fNextGameTime are 4-byte Single fields written in
    /// place without a barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HealUnitTime;
    /// <summary>
    /// Field handle for the stored _gamefloating reference; the gamefloating property below does
    /// not use it, since it calls a native getter method instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gamefloating;
    private static readonly IntPtr NativeFieldInfoPtr_m_fAccumilatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_fNextGameTime;
    /// <summary>
    /// Handle for a static field: it is read with il2cpp_field_static_get_value rather than by
    /// adding an offset to an instance pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fixedDeltaTime;
    /// <summary>
    /// Handle for a dictionary keyed by Unit with Single values, exposed by UnitAnimatorSpeedDict.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UnitAnimatorSpeedDict;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed as
    /// the first argument of il2cpp_runtime_invoke; the suffix of each name records visibility,
    /// return type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNewHandle_Public_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAllUnits_Public_List_1_Unit_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerLifeUnits_Public_List_1_Unit_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDeathUnits_Public_List_1_Unit_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomSelectPlayerUnit_Public_Unit_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddDeathUnit_Public_Void_Unit_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeathAnimationUnitDataInPool_Private_DeathAnimationUnitData_0;
    /// <summary>
    /// Handle for the CreatUnit overload that takes a Vector3 position; the nested _CreatUnit_d__34
    /// stores a Vector3 livePoint, matching these parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreatUnit_Public_Task_1_Unit_Player_Int32_Vector3_Boolean_0;
    /// <summary>
    /// Handle for the CreatUnit overload that takes a LivePoint; the nested _CreatUnit_d__35 stores
    /// a LivePoint livePoint, matching these parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreatUnit_Public_Task_1_Unit_Player_Int32_LivePoint_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InsetPlayerUnitDict_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadMapCompleted_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDeahAnimationUnit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshCreateUnit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDestroyUnit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshAtlasCreateUnit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdataUnit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshReLifeUnit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshRemoveUnit_Private_Void_0;
    /// <summary>
    /// Handle for the native getter behind the gamefloating property, so that property runs native
    /// code on each read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gamefloating_Private_get_GameFloating_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveUnit_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteUnit_Public_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GameUpdata_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReLifeUnit_Public_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateOneUnit_Public_CreateExtraUnitInfo_Player_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectNearestUnit_Public_Unit_Vector3_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectNearestUnitNoHome_Public_Unit_Vector3_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectRangeUnit_Public_List_1_Unit_Vector3_Player_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectRangeUnit_Public_Void_List_1_Unit_Vector3_Player_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerUnitLiveCount_Public_Int32_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_PasueGame_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayGame_Public_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public MapManager() after
    /// the object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before any other member of the class is used. The class pointer is stored first
    /// because every later lookup takes it, and il2cpp_runtime_class_init runs the native static
    /// initialiser so static fields such as fixedDeltaTime hold their values before they are read.
    /// </summary>
    static MapManager()
    {
        // Stores the native class pointer in Il2CppClassPointerStore, where Il2CppInterop and the
        // nested types look it up; the nested static constructors read this very value to find
        // their own types.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapManager");
        // Native static initialisation must finish before fields are resolved or read; without it
        // a static field could be read before its initial value is set.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr);
        // Field handles are found by exact native field name, so each string must match the native
        // spelling as it stands, FiexdCount and DestoryList included.
        NativeFieldInfoPtr_IsBattleOver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "IsBattleOver");
        NativeFieldInfoPtr_IsPrepare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "IsPrepare");
        NativeFieldInfoPtr_IsExtraCreateing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "IsExtraCreateing");
        NativeFieldInfoPtr_IsStop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "IsStop");
        NativeFieldInfoPtr_IsSaveing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "IsSaveing");
        NativeFieldInfoPtr_IsStageStarting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "IsStageStarting");
        // The same lookup applies to the Int64 fields; the handle alone carries no size, so the
        // property that uses it must read the matching width.
        NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "Handle");
        NativeFieldInfoPtr_FiexdCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "FiexdCount");
        NativeFieldInfoPtr_UnitDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "UnitDict");
        NativeFieldInfoPtr_DeathUnitDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "DeathUnitDict");
        NativeFieldInfoPtr_PlayerUnitDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "PlayerUnitDict");
        NativeFieldInfoPtr_PlayerDeathUnitDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "PlayerDeathUnitDict");
        NativeFieldInfoPtr_DestroyUnitHashSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "DestroyUnitHashSet");
        NativeFieldInfoPtr_RemoveList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "RemoveList");
        NativeFieldInfoPtr_ReLiftUnitList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "ReLiftUnitList");
        NativeFieldInfoPtr_DeathAnimationUnitDataPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "DeathAnimationUnitDataPool");
        NativeFieldInfoPtr_DeathAnimationUnitDataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "DeathAnimationUnitDataList");
        NativeFieldInfoPtr_DeleteList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "DeleteList");
        NativeFieldInfoPtr_CreateList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "CreateList");
        NativeFieldInfoPtr_AtlasCreateList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "AtlasCreateList");
        NativeFieldInfoPtr_CreateExtraUnitInfoList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "CreateExtraUnitInfoList");
        NativeFieldInfoPtr_UnitLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "UnitLayer");
        NativeFieldInfoPtr_BulletLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "BulletLayer");
        NativeFieldInfoPtr_Playerlive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "Playerlive");
        NativeFieldInfoPtr_Enemylive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "Enemylive");
        NativeFieldInfoPtr_BattleStage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "BattleStage");
        NativeFieldInfoPtr_RemoveAnimationUnitDataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "RemoveAnimationUnitDataList");
        NativeFieldInfoPtr_DestoryList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "DestoryList");
        NativeFieldInfoPtr_HealUnitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "HealUnitTime");
        // The leading underscore is part of the native field name; this handle is separate from
        // the getter method resolved further down.
        NativeFieldInfoPtr__gamefloating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_gamefloating");
        NativeFieldInfoPtr_m_fAccumilatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "m_fAccumilatedTime");
        NativeFieldInfoPtr_m_fNextGameTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "m_fNextGameTime");
        // fixedDeltaTime is static, yet it is resolved the same way as instance fields; only the
        // way its property reads it differs.
        NativeFieldInfoPtr_fixedDeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "fixedDeltaTime");
        NativeFieldInfoPtr_UnitAnimatorSpeedDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, "UnitAnimatorSpeedDict");
        // Method handles are found by metadata token, not by name; the token values are opaque and
        // each must stay paired with the handle it fills.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664863);
        NativeMethodInfoPtr_GetNewHandle_Public_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664864);
        NativeMethodInfoPtr_GetPlayerAllUnits_Public_List_1_Unit_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664865);
        NativeMethodInfoPtr_GetPlayerLifeUnits_Public_List_1_Unit_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664866);
        NativeMethodInfoPtr_GetPlayerDeathUnits_Public_List_1_Unit_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664867);
        NativeMethodInfoPtr_RandomSelectPlayerUnit_Public_Unit_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664868);
        NativeMethodInfoPtr_AddDeathUnit_Public_Void_Unit_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664869);
        NativeMethodInfoPtr_GetDeathAnimationUnitDataInPool_Private_DeathAnimationUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664870);
        // The two CreatUnit overloads share a name, so only their distinct tokens tell them apart
        // here.
        NativeMethodInfoPtr_CreatUnit_Public_Task_1_Unit_Player_Int32_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664871);
        NativeMethodInfoPtr_CreatUnit_Public_Task_1_Unit_Player_Int32_LivePoint_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664872);
        NativeMethodInfoPtr_InsetPlayerUnitDict_Private_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664873);
        NativeMethodInfoPtr_LoadMapCompleted_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664874);
        NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664875);
        NativeMethodInfoPtr_RefreshDeahAnimationUnit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664876);
        NativeMethodInfoPtr_RefreshCreateUnit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664877);
        NativeMethodInfoPtr_RefreshDestroyUnit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664878);
        NativeMethodInfoPtr_RefreshAtlasCreateUnit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664879);
        NativeMethodInfoPtr_OnFixedUpdataUnit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664880);
        NativeMethodInfoPtr_RefreshReLifeUnit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664881);
        NativeMethodInfoPtr_RefreshRemoveUnit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664882);
        // The property getter is resolved like any other method, by token.
        NativeMethodInfoPtr_get_gamefloating_Private_get_GameFloating_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664883);
        NativeMethodInfoPtr_RemoveUnit_Private_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664884);
        NativeMethodInfoPtr_DeleteUnit_Public_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664885);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664886);
        NativeMethodInfoPtr_GameUpdata_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664887);
        NativeMethodInfoPtr_ReLifeUnit_Public_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664888);
        NativeMethodInfoPtr_CreateOneUnit_Public_CreateExtraUnitInfo_Player_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664889);
        NativeMethodInfoPtr_SelectNearestUnit_Public_Unit_Vector3_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664890);
        NativeMethodInfoPtr_SelectNearestUnitNoHome_Public_Unit_Vector3_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664891);
        NativeMethodInfoPtr_SelectRangeUnit_Public_List_1_Unit_Vector3_Player_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664892);
        NativeMethodInfoPtr_SelectRangeUnit_Public_Void_List_1_Unit_Vector3_Player_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664893);
        NativeMethodInfoPtr_GetPlayerUnitLiveCount_Public_Int32_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664894);
        NativeMethodInfoPtr_PasueGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664895);
        NativeMethodInfoPtr_PlayGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664896);
        // Last handle: the native constructor, needed by the public parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664897);
    }
    
    /// <summary>
    /// Invokes the native Awake on this object with no arguments and ignores any result; a native
    /// exception surfaces as a managed throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246164, XrefRangeEnd = 246214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Receives the native exception object, or zero when the call returns normally.
        IntPtr intPtr;
        // Il2CppObjectBaseToPtrNotNull throws for a null wrapper instead of passing a zero this
        // pointer into native code; null stands in for the missing arguments array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows a non-zero exception pointer as a managed exception; with zero the method just
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Calls the native GetNewHandle and returns its Int64 result; il2cpp_runtime_invoke hands
    /// value results back as a boxed object, so the result has to be unboxed before it can be read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(26)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246214, RefRangeEnd = 246240, XrefRangeStart = 246214, XrefRangeEnd = 246214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Int64 GetNewHandle()
    {
        IntPtr intPtr;
        // intPtr2 is the boxed Int64 returned by native code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewHandle_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The exception check comes before the unbox, so a failed call never reads from a possibly
        // zero result pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the data inside the box, and reading eight
        // bytes there copies the number out; a boxed 42 yields 42.
        return *(Int64*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Sends unit and target to the native AddDeathUnit in that order; the argument slots must
    /// follow the native parameter order, so swapping the two stores would swap their roles.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246391, RefRangeEnd = 246392, XrefRangeStart = 246365, XrefRangeEnd = 246391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddDeathUnit(Unit unit, Unit target)
    {
        // Filled by il2cpp_runtime_invoke with the exception pointer, zero on success.
        IntPtr intPtr;
        // Two-slot argument array on the stack, one native object pointer per parameter; it lives
        // only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr=IL2CPP.Il2CppObjectBaseToPtr(unit);
        // A null target becomes a zero pointer, since Il2CppObjectBaseToPtr maps null to zero
        // instead of throwing, unlike the NotNull form used for this.
        ptr[1]=IL2CPP.Il2CppObjectBaseToPtr(target);
        // The array is passed as void** because il2cpp_runtime_invoke reads one pointer per
        // argument; for reference types the slot holds the object pointer itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDeathUnit_Public_Void_Unit_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Returns the native method's DeathAnimationUnitData result as a managed wrapper, or null when
    /// native code returns null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246392, XrefRangeEnd = 246398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeathAnimationUnitData GetDeathAnimationUnitDataInPool()
    {
        IntPtr intPtr;
        // No arguments, so null is passed for the argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeathAnimationUnitDataInPool_Private_DeathAnimationUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The zero check keeps a null native result null instead of wrapping address zero;
        // Il2CppObjectPool.Get supplies a managed wrapper for any other pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeathAnimationUnitData>(intPtr2);
    }
    
    /// <summary>
    /// Forwards one Unit to the native InsetPlayerUnitDict; a null unit is sent as a zero pointer,
    /// and the native code alone decides what happens then.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246434, XrefRangeEnd = 246456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InsetPlayerUnitDict(Unit unit)
    {
        IntPtr intPtr;
        // Single-slot argument array for the one Unit parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr=IL2CPP.Il2CppObjectBaseToPtr(unit);
        // intPtr2 is ignored because the native method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsetPlayerUnitDict_Private_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native LoadMapCompleted with no arguments; the wrapper holds no state, so its
    /// effects are entirely those of the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246482, RefRangeEnd = 246483, XrefRangeStart = 246456, XrefRangeEnd = 246482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadMapCompleted()
    {
        IntPtr intPtr;
        // this must be a live wrapper; the NotNull conversion throws for null before native code
        // runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMapCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native OnFixedUpdate with no arguments; nothing in this wrapper paces or repeats
    /// the call, so each call runs one native pass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246495, RefRangeEnd = 246497, XrefRangeStart = 246483, XrefRangeEnd = 246495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFixedUpdate()
    {
        IntPtr intPtr;
        // The returned pointer is unused because the native method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RefreshDeahAnimationUnit with no arguments; a native exception stops the
    /// call and surfaces as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246497, XrefRangeEnd = 246540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshDeahAnimationUnit()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDeahAnimationUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RefreshCreateUnit with no arguments; arguments and results travel only as
    /// native pointers, and there are none here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246540, XrefRangeEnd = 246586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshCreateUnit()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCreateUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RefreshDestroyUnit with no arguments; the native method is public, like
    /// this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246586, XrefRangeEnd = 246633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshDestroyUnit()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDestroyUnit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RefreshAtlasCreateUnit; a nested state machine named after it uses
    /// AsyncVoidMethodBuilder, so the native call can return before that work finishes and no task
    /// is handed back to wait on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246633, XrefRangeEnd = 246639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshAtlasCreateUnit()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAtlasCreateUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native OnFixedUpdataUnit with no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246639, XrefRangeEnd = 246683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFixedUpdataUnit()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdataUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RefreshReLifeUnit with no arguments; any error inside is rethrown only
    /// after native code has unwound.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246683, XrefRangeEnd = 246734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshReLifeUnit()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshReLifeUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RefreshRemoveUnit with no arguments and discards the void result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246734, XrefRangeEnd = 246757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshRemoveUnit()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRemoveUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only property backed by a native getter method instead of a field offset: reading it
    /// runs native code each time, while _gamefloating reads the stored field without running any.
    /// </summary>
    public unsafe GameFloating gamefloating
    {
        // The getter is private natively but exposed here through the wrapper.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246768, RefRangeEnd = 246770, XrefRangeStart = 246757, XrefRangeEnd = 246768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // The method returns a reference, so intPtr2 is the object pointer itself and needs no
            // unboxing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gamefloating_Private_get_GameFloating_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; any other pointer is wrapped as GameFloating.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameFloating>(intPtr2);
        }
    }
    
    /// <summary>
    /// Sends target to the native RemoveUnit; a null target goes through as a zero pointer rather
    /// than throwing here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246807, RefRangeEnd = 246808, XrefRangeStart = 246770, XrefRangeEnd = 246807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveUnit(Unit target)
    {
        IntPtr intPtr;
        // One pointer slot for the single Unit argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr=IL2CPP.Il2CppObjectBaseToPtr(target);
        // Only the exception pointer matters after the call; the void result is dropped.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUnit_Private_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Sends target to the native DeleteUnit; it takes the same argument shape as RemoveUnit but
    /// resolves to a different native method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246825, RefRangeEnd = 246828, XrefRangeStart = 246808, XrefRangeEnd = 246825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteUnit(Unit target)
    {
        IntPtr intPtr;
        // Stack storage is enough because il2cpp_runtime_invoke reads the argument before it
        // returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr=IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteUnit_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native Update with no arguments; calling it by hand runs one more native update
    /// on top of any the engine already makes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246828, XrefRangeEnd = 246860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native GameUpdata with no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246860, XrefRangeEnd = 246862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GameUpdata()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameUpdata_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Sends unit to the native ReLifeUnit; the nested _ReLifeUnit_d__59 uses
    /// AsyncVoidMethodBuilder and holds the unit, so this call can return while that work is still
    /// pending and gives no task to wait on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246869, RefRangeEnd = 246870, XrefRangeStart = 246862, XrefRangeEnd = 246869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReLifeUnit(Unit unit)
    {
        IntPtr intPtr;
        // Single pointer slot; a null unit becomes zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr=IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReLifeUnit_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native PasueGame with no arguments; this wrapper keeps no paused flag of its
    /// own, so any pause state lives natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247028, RefRangeEnd = 247031, XrefRangeStart = 246990, XrefRangeEnd = 247028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PasueGame()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PasueGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native PlayGame with no arguments; its effect, if any, on fields such as IsStop
    /// is up to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247070, RefRangeEnd = 247071, XrefRangeStart = 247031, XrefRangeEnd = 247070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayGame()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creates a new native MapManager: il2cpp_object_new allocates it, the IntPtr constructor
    /// wraps the pointer, then the native parameterless constructor runs on it; if that constructor
    /// throws, the object already exists but its constructor did not finish.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247071, XrefRangeEnd = 247172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapManager() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the just-allocated object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object; this body runs no native code and only hands the pointer to
    /// the base, which must point at a MapManager instance.
    /// </summary>
    public MapManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native bool read and written in place at object pointer plus field offset; for an object at
    /// P and offset 0x18, the byte at P+0x18 is used.
    /// </summary>
    public unsafe Boolean IsBattleOver
    {
        get
        {
            // The offset is looked up on each access rather than cached in this property.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBattleOver);
            // One byte is read; any value native code stored there is reported as is.
            return *(Boolean*)(void*)pointer;
        }
        // A plain write with no GC barrier, which is enough because a bool holds no object
        // reference.
        set
        {
            *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBattleOver))=value;
        }
    }

    /// <summary>
    /// Same in-place bool access as IsBattleOver, through its own field handle.
    /// </summary>
    public unsafe Boolean IsPrepare
    {
        get
        {
            // Each access recomputes the address, so the object never has to stay at a fixed
            // location between calls.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPrepare);
            return *(Boolean*)(void*)pointer;
        }
        // The write reaches native memory at once; nothing is buffered on the managed side.
        set
        {
            *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPrepare))=value;
        }
    }

    /// <summary>
    /// Bool field with the same layout rules; the property name keeps the native field's spelling.
    /// </summary>
    public unsafe Boolean IsExtraCreateing
    {
        get
        {
            // An unresolved handle here would give a wrong offset, so the static constructor must
            // have succeeded.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExtraCreateing);
            return *(Boolean*)(void*)pointer;
        }
        set
        {
            *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExtraCreateing))=value;
        }
    }

    /// <summary>
    /// In-place bool; the wrapper does not link it to PasueGame or PlayGame, which are separate
    /// native calls.
    /// </summary>
    public unsafe Boolean IsStop
    {
        get
        {
            // Address is this object's native pointer plus the offset for IsStop.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStop);
            return *(Boolean*)(void*)pointer;
        }
        // Setting it changes only the stored byte; no native method runs as a result.
        set
        {
            *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStop))=value;
        }
    }

    /// <summary>
    /// In-place bool at the IsSaveing offset, read and written directly.
    /// </summary>
    public unsafe Boolean IsSaveing
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSaveing);
            return *(Boolean*)(void*)pointer;
        }
        // Direct store; native code reading the field sees the new value on its next read.
        set
        {
            *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSaveing))=value;
        }
    }

    /// <summary>
    /// In-place bool at the IsStageStarting offset.
    /// </summary>
    public unsafe Boolean IsStageStarting
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStageStarting);
            return *(Boolean*)(void*)pointer;
        }
        // Writes bypass any logic native methods apply when they set this flag themselves.
        set
        {
            *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStageStarting))=value;
        }
    }

    /// <summary>
    /// Int64 field read and written as eight bytes; GetNewHandle returns the same width, though the
    /// wrapper does not connect the two.
    /// </summary>
    public unsafe Int64 Handle
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle);
            // Reading eight bytes matches the Int64 field; reading four would return only part of
            // the value.
            return *(Int64*)(void*)pointer;
        }
        // A raw 8-byte store; no barrier is needed since the field holds a number.
        set
        {
            *(Int64*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle))=value;
        }
    }

    /// <summary>
    /// Another Int64 field, accessed with eight-byte reads and writes.
    /// </summary>
    public unsafe Int64 FiexdCount
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FiexdCount);
            // Full 64-bit read; a value past Int32.MaxValue, such as 3000000000, comes back
            // intact.
            return *(Int64*)(void*)pointer;
        }
        set
        {
            *(Int64*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FiexdCount))=value;
        }
    }

    /// <summary>
    /// Gets the dictionary stored in the field; the result wraps the live native dictionary, so
    /// adding or removing entries through it changes the native map directly.
    /// </summary>
    public unsafe Dictionary<Int64, Unit> UnitDict
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitDict);
            // Loads the stored reference; zero means the field holds null.
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // A zero reference yields null instead of a wrapper around address zero.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<Dictionary<Int64, Unit>>(intPtr);
        }
        // Replaces the field's reference; a null value stores zero.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields must be stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector tracks the new reference; a plain pointer write could let it miss
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Int64-keyed dictionary of units, read and replaced exactly like UnitDict but at its
    /// own field.
    /// </summary>
    public unsafe Dictionary<Int64, Unit> DeathUnitDict
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathUnitDict);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // The wrapper returned is for the same native dictionary native code uses, not a
            // snapshot.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<Dictionary<Int64, Unit>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Swapping in a new dictionary drops the old one for native code as well; units in the
            // old one are not moved over.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathUnitDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from Player to a List of units; both the dictionary and the lists inside are live
    /// native objects, so editing an inner list edits native state.
    /// </summary>
    public unsafe Dictionary<Player, List<Unit>> PlayerUnitDict
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerUnitDict);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Il2CppObjectPool.Get is given the full generic type so the keys and values come back
            // with the right wrapper types.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<Dictionary<Player, List<Unit>>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier covers the dictionary reference only; the lists inside need no
            // separate store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerUnitDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shape as PlayerUnitDict, Player keys with Unit lists, at a separate field.
    /// </summary>
    public unsafe Dictionary<Player, List<Unit>> PlayerDeathUnitDict
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerDeathUnitDict);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Null when the native field is empty; callers must check before use.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<Dictionary<Player, List<Unit>>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with the GC barrier like every reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerDeathUnitDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A HashSet of units: each unit appears at most once and no order is kept, so adding one
    /// already present leaves the set unchanged.
    /// </summary>
    public unsafe HashSet<Unit> DestroyUnitHashSet
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyUnitHashSet);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Wraps the live native set.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<HashSet<Unit>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the set through this setter replaces it for native code too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyUnitHashSet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as HashSet&lt;Unit&gt; despite its name, so it holds each unit at most once, has no
    /// index and keeps no order.
    /// </summary>
    public unsafe HashSet<Unit> RemoveList
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveList);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Returns null when nothing is stored.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<HashSet<Unit>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-backed reference store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A List of units, so it keeps insertion order and allows the same unit more than once.
    /// </summary>
    public unsafe List<Unit> ReLiftUnitList
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReLiftUnitList);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Wrapped as a live native list; index access reads native memory.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<List<Unit>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReLiftUnitList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Stack of DeathAnimationUnitData: Pop returns the most recently pushed item, so items come
    /// back in reverse order of their return.
    /// </summary>
    public unsafe Stack<DeathAnimationUnitData> DeathAnimationUnitDataPool
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathAnimationUnitDataPool);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // The wrapper's generic arguments must match the native stack's element type for
            // pooled lookups to work.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<Stack<DeathAnimationUnitData>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the stack discards whatever items the old one held, as far as native code
            // can see.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathAnimationUnitDataPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Ordered list of DeathAnimationUnitData; duplicates are allowed.
    /// </summary>
    public unsafe List<DeathAnimationUnitData> DeathAnimationUnitDataList
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathAnimationUnitDataList);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Null means the native list was never created or was cleared to null.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<List<DeathAnimationUnitData>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathAnimationUnitDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another HashSet of units: duplicates are ignored and no order is kept.
    /// </summary>
    public unsafe HashSet<Unit> DeleteList
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeleteList);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Live native set.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<HashSet<Unit>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeleteList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Ordered List of units that allows duplicates.
    /// </summary>
    public unsafe List<Unit> CreateList
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateList);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Wrapping does not copy the list; counts and items are read from native memory.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<List<Unit>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A List of Int32 values rather than units; the nested RefreshAtlasCreateUnit state machine
    /// holds an enumerator over a List&lt;int&gt;, the same element type.
    /// </summary>
    public unsafe List<Int32> AtlasCreateList
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasCreateList);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // The element type is a value type, so items are stored unboxed in the native list.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<List<Int32>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasCreateList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A List of CreateExtraUnitInfo; the same element type appears in the RefreshAtlasCreateUnit
    /// state machine's saved enumerator.
    /// </summary>
    public unsafe List<CreateExtraUnitInfo> CreateExtraUnitInfoList
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateExtraUnitInfoList);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Live list; changes made while native code enumerates it can break that enumeration.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<List<CreateExtraUnitInfo>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateExtraUnitInfoList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Unity Transform reference stored on the native object.
    /// </summary>
    public unsafe Transform UnitLayer
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitLayer);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Wrapped as Transform; a destroyed Unity object can still have a non-zero pointer, so
            // a non-null result does not prove the object is alive.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with the write barrier; assigning null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Transform reference, handled like UnitLayer.
    /// </summary>
    public unsafe Transform BulletLayer
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletLayer);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Null only when the stored pointer is zero.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LivePoint reference for Playerlive.
    /// </summary>
    public unsafe LivePoint Playerlive
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Playerlive);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Wraps the stored native LivePoint.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<LivePoint>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Playerlive), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LivePoint reference for Enemylive, handled like Playerlive.
    /// </summary>
    public unsafe LivePoint Enemylive
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemylive);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Zero maps to null.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<LivePoint>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemylive), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored reference wrapped as BattleStageBase; if the native object is a derived type, the
    /// wrapper still exposes only base members until it is cast.
    /// </summary>
    public unsafe BattleStageBase BattleStage
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleStage);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // The pool is asked for a BattleStageBase wrapper whatever the runtime type is.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<BattleStageBase>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any object assignable to BattleStageBase can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleStage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another ordered list of DeathAnimationUnitData, kept apart from DeathAnimationUnitDataList
    /// at its own field.
    /// </summary>
    public unsafe List<DeathAnimationUnitData> RemoveAnimationUnitDataList
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveAnimationUnitDataList);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Live native list or null.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<List<DeathAnimationUnitData>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveAnimationUnitDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A List of units at the DestoryList field; order is kept and duplicates are allowed, unlike
    /// the HashSet fields.
    /// </summary>
    public unsafe List<Unit> DestoryList
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestoryList);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Null when unset.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<List<Unit>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestoryList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 4-byte float field read and written in place.
    /// </summary>
    public unsafe Single HealUnitTime
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealUnitTime);
            // A Single read of four bytes; the field carries no range check.
            return *(Single*)(void*)pointer;
        }
        // A direct store with no barrier; any float, including negative values, is accepted.
        set
        {
            *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealUnitTime))=value;
        }
    }

    /// <summary>
    /// Direct access to the stored GameFloating reference, with no native code run, unlike the
    /// gamefloating property.
    /// </summary>
    public unsafe GameFloating _gamefloating
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamefloating);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Null when the field is unset, even if the gamefloating getter would return an
            // object.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<GameFloating>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing here changes the field that native code reads directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamefloating), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset.
    /// </summary>
    public unsafe Single m_fAccumilatedTime
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fAccumilatedTime);
            // Four-byte read; the value is whatever native code last stored.
            return *(Single*)(void*)pointer;
        }
        set
        {
            *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fAccumilatedTime))=value;
        }
    }

    /// <summary>
    /// Float field at its own offset, with the same direct access.
    /// </summary>
    public unsafe Single m_fNextGameTime
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fNextGameTime);
            // Four-byte Single read.
            return *(Single*)(void*)pointer;
        }
        set
        {
            *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fNextGameTime))=value;
        }
    }

    /// <summary>
    /// Static, read-only access to a native static float: there is no setter, and no instance is
    /// needed.
    /// </summary>
    public static unsafe Single fixedDeltaTime
    {
        get
        {
            // num receives the copied value; it must be a 4-byte float because the native static's
            // bytes are copied into it as is.
            float num;
            // il2cpp_field_static_get_value writes the field's value into num's address.
            IL2CPP.il2cpp_field_static_get_value(MapManager.NativeFieldInfoPtr_fixedDeltaTime, &num);
            return num;
        }
    }

    /// <summary>
    /// Dictionary from Unit to Single; the getter asks the pool for Dictionary&lt;Unit, float&gt;,
    /// which is the same type because float is Single.
    /// </summary>
    public unsafe Dictionary<Unit, Single> UnitAnimatorSpeedDict
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitAnimatorSpeedDict);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // Live native dictionary or null.
            return (intPtr==IntPtr.Zero)?null:Il2CppObjectPool.Get<Dictionary<Unit, float>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-backed store of the dictionary reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitAnimatorSpeedDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps the boxed native state machine for the CreatUnit overload that takes a Vector3 and a
    /// star count; it derives from Il2CppSystem.ValueType, so an instance is a boxed copy, and
    /// MoveNext and the field properties act on the data inside that box.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("MapManager+<CreatUnit>d__34")]
    public sealed class _CreatUnit_d__34 : global::Il2CppSystem.ValueType
    {
        
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so MapManager's class pointer
        /// must already be stored; then it runs class init and resolves every field by name and
        /// both methods by token.
        /// </summary>
        static _CreatUnit_d__34()
        {
            // GetIl2CppNestedType searches inside MapManager's class for the nested name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager>.NativeClassPtr, "<CreatUnit>d__34");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr);
            // Names such as <>1__state must match the native field names exactly, angle brackets
            // included.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_IsHome = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, "IsHome");
            NativeFieldInfoPtr_player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, "player");
            NativeFieldInfoPtr_livePoint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, "livePoint");
            NativeFieldInfoPtr_star = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, "star");
            // Saved locals keep their native names, for example <id>5__2.
            NativeFieldInfoPtr__id_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, "<id>5__2");
            NativeFieldInfoPtr__unit_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, "<unit>5__3");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, "<>u__2");
            // MoveNext and SetStateMachine handles come from consecutive tokens after the outer
            // class's own methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, 100664898);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr, 100664899);
        }
        
        /// <summary>
        /// Wraps an existing boxed instance without copying it.
        /// </summary>
        public _CreatUnit_d__34(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed instance whose fields start at default values; no native
        /// constructor runs.
        /// </summary>
        public _CreatUnit_d__34() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__34>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Runs one step of the native state machine. il2cpp_object_unbox passes the address of the
        /// struct data inside the box, because a value-type method takes its this as a raw data
        /// pointer, so changes made by the step stay in this wrapper's box.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245915, XrefRangeEnd = 246014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            System.IntPtr intPtr;
            // No arguments; the unboxed data pointer serves as this.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MapManager._CreatUnit_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // A native exception raised by the step surfaces here as a managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine, again with the unboxed
        /// data pointer as this.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246014, XrefRangeEnd = 246017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            System.IntPtr intPtr;
            // One slot for the state machine argument; null becomes zero.
            System.IntPtr* system_IntPtr = stackalloc System.IntPtr[1];
            *(System.IntPtr*)system_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unbox step as MoveNext so the native method sees the struct data.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MapManager._CreatUnit_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)system_IntPtr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The int state that MoveNext reads to pick where to resume; writing it changes where the
        /// next step starts, so any value written must be one the native code handles.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr___1__state);
                // Plain 4-byte int read at the field offset inside the box.
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr___1__state))=value;
            }
        }
        
        /// <summary>
        /// Read-only; the getter boxes a copy of the builder struct, so changes made through the
        /// returned object never reach the field, and AsyncTaskMethodBuilder&lt;Unit&gt; means the
        /// method produces a Task&lt;Unit&gt;.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Unit> __t__builder
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies the struct at the field address into a new boxed object.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Unit>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Unit>>.NativeClassPtr, pointer));
            }
        }
        
        /// <summary>
        /// The MapManager instance the call was made on, kept as a reference so later steps can
        /// reach it.
        /// </summary>
        public unsafe global::MapManager __4__this
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr___4__this);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                // Null when unset, as in a freshly allocated instance.
                return (intPtr==System.IntPtr.Zero)?null:global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MapManager>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field inside the box, so it is stored through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Saved bool argument, read and written in place inside the box.
        /// </summary>
        public unsafe bool IsHome
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr_IsHome);
                return *(bool*)(void*)pointer;
            }
            set
            {
                *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr_IsHome))=value;
            }
        }
        
        /// <summary>
        /// Saved Player argument; the getter reads it as a Player value while the setter writes it
        /// through an int cast, so its storage is 32 bits.
        /// </summary>
        public unsafe global::Player player
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr_player);
                // Reinterprets the bytes at the offset as Player.
                return *(global::Player*)(void*)pointer;
            }
            // The int cast writes exactly four bytes.
            set
            {
                *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr_player))=(int)value;
            }
        }
        
        /// <summary>
        /// Saved Vector3 position, copied by value both ways; modifying the returned vector does
        /// not change the stored one.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 livePoint
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr_livePoint);
                // The whole 12-byte struct is copied out.
                return *(global::UnityEngine.Vector3*)(void*)pointer;
            }
            set
            {
                *(global::UnityEngine.Vector3*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr_livePoint))=value;
            }
        }
        
        /// <summary>
        /// Saved int argument named star, read and written as four bytes.
        /// </summary>
        public unsafe int star
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr_star);
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr_star))=value;
            }
        }
        
        /// <summary>
        /// Saved long local named id, eight bytes wide like Handle and GetNewHandle's result.
        /// </summary>
        public unsafe long _id_5__2
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr__id_5__2);
                return *(long*)(void*)pointer;
            }
            set
            {
                *(long*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr__id_5__2))=value;
            }
        }
        
        /// <summary>
        /// Saved Unit local; a reference field, so the setter uses the write barrier.
        /// </summary>
        public unsafe global::Unit _unit_5__3
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr__unit_5__3);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                // Null until the state machine stores a unit there.
                return (intPtr==System.IntPtr.Zero)?null:global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unit>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr__unit_5__3), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Awaiter for a Task&lt;GameObject&gt;, boxed as a copy; reading it does not change where
        /// the step resumes.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.GameObject> __u__1
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr___u__1);
                // Boxes the awaiter struct's current bytes.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.GameObject>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.GameObject>>.NativeClassPtr, pointer));
            }
        }
        
        /// <summary>
        /// Awaiter for a plain Task with no result, also returned as a boxed copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__34.NativeFieldInfoPtr___u__2);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, pointer));
            }
        }
        
        /// <summary>
        /// Per-type handles, filled by this nested type's own static constructor, separate from the
        /// outer class's.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_IsHome;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_player;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_livePoint;
        
        /// <summary>
        /// Handle for the star field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_star;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__id_5__2;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__unit_5__3;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;
        
        /// <summary>
        /// Method handles used only by MoveNext and SetStateMachine.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
    /// <summary>
    /// Wraps the boxed native state machine for the CreatUnit overload that takes a LivePoint; it
    /// keeps fewer saved fields than _CreatUnit_d__34 and a single awaiter whose result type, Unit,
    /// matches its own builder's.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("MapManager+<CreatUnit>d__35")]
    public sealed class _CreatUnit_d__35 : global::Il2CppSystem.ValueType
    {
        
        /// <summary>
        /// Same resolution steps as the other nested types, against its own nested name.
        /// </summary>
        static _CreatUnit_d__35()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager>.NativeClassPtr, "<CreatUnit>d__35");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr);
            // The handles are resolved by name, so their order here need not match the field order
            // of the other overload's state machine.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_livePoint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr, "livePoint");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr, "player");
            NativeFieldInfoPtr_star = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr, "star");
            NativeFieldInfoPtr_IsHome = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr, "IsHome");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr, "<>u__1");
            // Tokens specific to this nested type's two methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr, 100664900);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr, 100664901);
        }
        
        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public _CreatUnit_d__35(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A new boxed instance with default field values and no native constructor run.
        /// </summary>
        public _CreatUnit_d__35() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._CreatUnit_d__35>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Runs one native step on the data inside the box; state persists in the box between
        /// calls.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246017, XrefRangeEnd = 246037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            System.IntPtr intPtr;
            // this is the unboxed data pointer, as the native value-type method expects.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MapManager._CreatUnit_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246037, XrefRangeEnd = 246040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            System.IntPtr intPtr;
            // One argument slot.
            System.IntPtr* system_IntPtr = stackalloc System.IntPtr[1];
            *(System.IntPtr*)system_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Passes the unboxed data pointer as this.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MapManager._CreatUnit_d__35.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)system_IntPtr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resume state read and written as an int inside the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr___1__state);
                // Four-byte read.
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr___1__state))=value;
            }
        }
        
        /// <summary>
        /// Builder for a Task&lt;Unit&gt;, returned as a boxed copy that does not write back.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Unit> __t__builder
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr___t__builder);
                // Copies the builder struct out of the box.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Unit>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Unit>>.NativeClassPtr, pointer));
            }
        }
        
        /// <summary>
        /// Saved LivePoint argument; unlike the Vector3 in _CreatUnit_d__34 it is a reference, so
        /// reading it returns the shared native object rather than a copy.
        /// </summary>
        public unsafe global::LivePoint livePoint
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr_livePoint);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                // Null when unset.
                return (intPtr==System.IntPtr.Zero)?null:global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LivePoint>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr_livePoint), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Back reference to the owning MapManager.
        /// </summary>
        public unsafe global::MapManager __4__this
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr___4__this);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                // Wraps the stored MapManager pointer.
                return (intPtr==System.IntPtr.Zero)?null:global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MapManager>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Saved Player value, written through an int cast like in the Vector3 overload.
        /// </summary>
        public unsafe global::Player player
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr_player);
                // Reads the stored bytes as Player.
                return *(global::Player*)(void*)pointer;
            }
            // Four-byte write.
            set
            {
                *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr_player))=(int)value;
            }
        }
        
        /// <summary>
        /// Saved int star argument.
        /// </summary>
        public unsafe int star
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr_star);
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr_star))=value;
            }
        }
        
        /// <summary>
        /// Saved bool argument.
        /// </summary>
        public unsafe bool IsHome
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr_IsHome);
                return *(bool*)(void*)pointer;
            }
            set
            {
                *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr_IsHome))=value;
            }
        }
        
        /// <summary>
        /// Awaiter for a Task&lt;Unit&gt;, returned as a boxed copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unit> __u__1
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._CreatUnit_d__35.NativeFieldInfoPtr___u__1);
                // Boxes the awaiter's current bytes.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unit>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unit>>.NativeClassPtr, pointer));
            }
        }
        
        /// <summary>
        /// Handles for this nested type only.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_livePoint;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_player;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_star;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_IsHome;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
    /// <summary>
    /// Wraps the boxed native state machine for RefreshAtlasCreateUnit; it uses
    /// AsyncVoidMethodBuilder, so no task is produced, and it saves a dictionary from Int32 to
    /// UserUnit, two list enumerators, an awaiter for Task&lt;Unit&gt; and the current items.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("MapManager+<RefreshAtlasCreateUnit>d__44")]
    public sealed class _RefreshAtlasCreateUnit_d__44 : global::Il2CppSystem.ValueType
    {
        
        /// <summary>
        /// Resolves the nested type through MapManager's class pointer, then its fields by name and
        /// its two methods by token.
        /// </summary>
        static _RefreshAtlasCreateUnit_d__44()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager>.NativeClassPtr, "<RefreshAtlasCreateUnit>d__44");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__dict_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr, "<dict>5__2");
            // <>7__wrap2 and <>7__wrap4 hold saved enumerator structs.
            NativeFieldInfoPtr___7__wrap2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr__item_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr, "<item>5__4");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___7__wrap4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr, "<>7__wrap4");
            NativeFieldInfoPtr__userunitdata_5__6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr, "<userunitdata>5__6");
            // Method handles for this type's MoveNext and SetStateMachine.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr, 100664902);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr, 100664903);
        }
        
        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public _RefreshAtlasCreateUnit_d__44(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// New boxed instance with default field values and no native constructor run.
        /// </summary>
        public _RefreshAtlasCreateUnit_d__44() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._RefreshAtlasCreateUnit_d__44>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Runs one step on the boxed data; since the builder is void, nothing here reports when
        /// the whole sequence has finished.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246040, XrefRangeEnd = 246138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            System.IntPtr intPtr;
            // The unboxed data pointer is passed as this.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            System.IntPtr intPtr;
            // One argument slot; null becomes zero.
            System.IntPtr* system_IntPtr = stackalloc System.IntPtr[1];
            *(System.IntPtr*)system_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Unboxes this before the call, as for MoveNext.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)system_IntPtr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resume state stored as an int inside the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr___1__state);
                // Four-byte read.
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr___1__state))=value;
            }
        }
        
        /// <summary>
        /// AsyncVoidMethodBuilder, returned as a boxed copy; a void builder has no task, so callers
        /// have nothing to wait on.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr___t__builder);
                // Copies the builder's current bytes into a new box.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, pointer));
            }
        }
        
        /// <summary>
        /// The MapManager instance the method runs on.
        /// </summary>
        public unsafe global::MapManager __4__this
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr___4__this);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                // Wraps the stored pointer, or returns null.
                return (intPtr==System.IntPtr.Zero)?null:global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MapManager>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Saved dictionary keyed by Int32 with UserUnit values; it is a live native dictionary,
        /// not a copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::UserUnit> _dict_5__2
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr__dict_5__2);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                // Wrapped with its full generic type.
                return (intPtr==System.IntPtr.Zero)?null:global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::UserUnit>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr__dict_5__2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Saved List&lt;CreateExtraUnitInfo&gt;.Enumerator, returned as a boxed copy; moving the
        /// copy does not advance the saved enumerator.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::CreateExtraUnitInfo>.Enumerator __7__wrap2
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr___7__wrap2);
                // Boxes the enumerator's current position.
                return new global::Il2CppSystem.Collections.Generic.List<global::CreateExtraUnitInfo>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::CreateExtraUnitInfo>.Enumerator>.NativeClassPtr, pointer));
            }
        }
        
        /// <summary>
        /// Saved current CreateExtraUnitInfo item, a reference.
        /// </summary>
        public unsafe global::CreateExtraUnitInfo _item_5__4
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr__item_5__4);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                // Null when no item is stored.
                return (intPtr==System.IntPtr.Zero)?null:global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CreateExtraUnitInfo>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr__item_5__4), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Awaiter for a Task&lt;Unit&gt;, as a boxed copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unit> __u__1
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr___u__1);
                // Copies the awaiter out of the box.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unit>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unit>>.NativeClassPtr, pointer));
            }
        }
        
        /// <summary>
        /// Saved List&lt;int&gt;.Enumerator, also a boxed copy that leaves the saved position
        /// unchanged.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<int>.Enumerator __7__wrap4
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr___7__wrap4);
                // Boxes the enumerator struct at its field offset.
                return new global::Il2CppSystem.Collections.Generic.List<global::System.Int32>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::System.Int32>.Enumerator>.NativeClassPtr, pointer));
            }
        }
        
        /// <summary>
        /// Saved UserUnit reference.
        /// </summary>
        public unsafe global::UserUnit _userunitdata_5__6
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr__userunitdata_5__6);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                // Null when unset.
                return (intPtr==System.IntPtr.Zero)?null:global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UserUnit>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._RefreshAtlasCreateUnit_d__44.NativeFieldInfoPtr__userunitdata_5__6), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handles for this nested type's fields.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__dict_5__2;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap2;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__item_5__4;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap4;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__userunitdata_5__6;
        
        /// <summary>
        /// Method handles for MoveNext and SetStateMachine.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
    /// <summary>
    /// Wraps the boxed native state machine named after ReLifeUnit; it saves the unit argument and
    /// one awaiter for a Task&lt;Unit&gt;, and its void builder means no task comes back to the
    /// caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("MapManager+<ReLifeUnit>d__59")]
    public sealed class _ReLifeUnit_d__59 : global::Il2CppSystem.ValueType
    {
        
        /// <summary>
        /// Resolves its nested type, fields and methods in the same order as the other nested
        /// types.
        /// </summary>
        static _ReLifeUnit_d__59()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._ReLifeUnit_d__59>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager>.NativeClassPtr, "<ReLifeUnit>d__59");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._ReLifeUnit_d__59>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._ReLifeUnit_d__59>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._ReLifeUnit_d__59>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._ReLifeUnit_d__59>.NativeClassPtr, "<>4__this");
            // The saved unit argument is found by its plain name.
            NativeFieldInfoPtr_unit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._ReLifeUnit_d__59>.NativeClassPtr, "unit");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._ReLifeUnit_d__59>.NativeClassPtr, "<>u__1");
            // Consecutive tokens for MoveNext and SetStateMachine.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._ReLifeUnit_d__59>.NativeClassPtr, 100664904);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._ReLifeUnit_d__59>.NativeClassPtr, 100664905);
        }
        
        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public _ReLifeUnit_d__59(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Fresh boxed instance with default fields.
        /// </summary>
        public _ReLifeUnit_d__59() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MapManager._ReLifeUnit_d__59>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Runs one native step on the boxed data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246138, XrefRangeEnd = 246164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            System.IntPtr intPtr;
            // Passes the unboxed data pointer as this.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MapManager._ReLifeUnit_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            System.IntPtr intPtr;
            // One argument slot.
            System.IntPtr* system_IntPtr = stackalloc System.IntPtr[1];
            *(System.IntPtr*)system_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Unboxes this as the other nested calls do.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MapManager._ReLifeUnit_d__59.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)system_IntPtr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resume state kept as an int in the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._ReLifeUnit_d__59.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._ReLifeUnit_d__59.NativeFieldInfoPtr___1__state))=value;
            }
        }
        
        /// <summary>
        /// Void builder returned as a boxed copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._ReLifeUnit_d__59.NativeFieldInfoPtr___t__builder);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, pointer));
            }
        }
        
        /// <summary>
        /// Owning MapManager reference.
        /// </summary>
        public unsafe global::MapManager __4__this
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._ReLifeUnit_d__59.NativeFieldInfoPtr___4__this);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                return (intPtr==System.IntPtr.Zero)?null:global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MapManager>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._ReLifeUnit_d__59.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The unit passed to ReLifeUnit, kept for later steps; assigning it changes which unit
        /// later steps see.
        /// </summary>
        public unsafe global::Unit unit
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._ReLifeUnit_d__59.NativeFieldInfoPtr_unit);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                // Null when no unit is stored.
                return (intPtr==System.IntPtr.Zero)?null:global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unit>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed reference store.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._ReLifeUnit_d__59.NativeFieldInfoPtr_unit), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Awaiter for a Task&lt;Unit&gt;, copied into a new box on each read.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unit> __u__1
        {
            get
            {
                System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MapManager._ReLifeUnit_d__59.NativeFieldInfoPtr___u__1);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unit>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unit>>.NativeClassPtr, pointer));
            }
        }
        
        /// <summary>
        /// Handles for this nested type, filled by its static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_unit;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Handles for its two methods.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
