/*
 * Exposes a native IL2CPP UnitData object to managed code. Each property reads or writes the
 * native field found at the object's address plus that field's offset, and each method forwards to
 * the native method through il2cpp_runtime_invoke. The static constructor has to finish first,
 * because every accessor depends on the class, field and method handles it stores. Value fields
 * use raw pointer reads and writes, reference fields use the object pool and a GC write barrier,
 * and static fields use the runtime's static field calls. The nested BattleData wrapper reuses the
 * same private helpers and can also create a fresh native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// ReSharper disable All

public class UnitData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each one is later turned into
    /// a byte offset inside the native object, so a handle left unresolved breaks only its own
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_unit;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_userUnit;
    private static readonly IntPtr NativeFieldInfoPtr_Star;
    private static readonly IntPtr NativeFieldInfoPtr_isDeath;
    private static readonly IntPtr NativeFieldInfoPtr_IsDizziness;
    private static readonly IntPtr NativeFieldInfoPtr_IsInfernal;
    private static readonly IntPtr NativeFieldInfoPtr_IsDraging;
    private static readonly IntPtr NativeFieldInfoPtr_IsBattleStageBaseUnitDeath;
    private static readonly IntPtr NativeFieldInfoPtr_IsBoss;
    private static readonly IntPtr NativeFieldInfoPtr_IsDestroying;
    private static readonly IntPtr NativeFieldInfoPtr_Body;
    private static readonly IntPtr NativeFieldInfoPtr_Battle;
    private static readonly IntPtr NativeFieldInfoPtr_InitialBattle;
    private static readonly IntPtr NativeFieldInfoPtr_BaseBattleDict;
    private static readonly IntPtr NativeFieldInfoPtr_EnemyBattleDict;
    private static readonly IntPtr NativeFieldInfoPtr_EquipmentDict;
    private static readonly IntPtr NativeFieldInfoPtr_SkillBaseList;
    private static readonly IntPtr NativeFieldInfoPtr_SkillAtkRangeList;
    private static readonly IntPtr NativeFieldInfoPtr_LocalSkillBattleData;
    private static readonly IntPtr NativeFieldInfoPtr_SkillBaseDict;
    private static readonly IntPtr NativeFieldInfoPtr_SkillBaseOnDamageList;
    private static readonly IntPtr NativeFieldInfoPtr_SkillBaseOnBeDamageList;
    private static readonly IntPtr NativeFieldInfoPtr_SkillBaseOnDamageedList;
    private static readonly IntPtr NativeFieldInfoPtr_SkillBaseOnEndDamageList;
    private static readonly IntPtr NativeFieldInfoPtr_SkillBaseOnAttackList;
    private static readonly IntPtr NativeFieldInfoPtr_SkillBaseOnAttackedkList;
    private static readonly IntPtr NativeFieldInfoPtr_SkillBaseOnDamageBoomList;
    private static readonly IntPtr NativeFieldInfoPtr_SkillBaseOnkillList;
    private static readonly IntPtr NativeFieldInfoPtr_SkillBaseOnUnitDestroyList;
    private static readonly IntPtr NativeFieldInfoPtr_UnitHUE;
    private static readonly IntPtr NativeFieldInfoPtr_ShowHp;
    private static readonly IntPtr NativeFieldInfoPtr_ShowFullHp;
    private static readonly IntPtr NativeFieldInfoPtr_HP100;
    private static readonly IntPtr NativeFieldInfoPtr_BoolDebug;
    private static readonly IntPtr NativeFieldInfoPtr_WeaponType;
    private static readonly IntPtr NativeFieldInfoPtr_BattleAttrArray;
    /// <summary>
    /// Method handles for the native getters and instance methods are resolved by metadata token,
    /// not by name, so they match only the native assembly those tokens belong to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Hp;
    private static readonly IntPtr NativeMethodInfoPtr_get_FullHp;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllSkillTriggerList;
    private static readonly IntPtr NativeMethodInfoPtr_ClearEquipmentDict;
    private static readonly IntPtr NativeMethodInfoPtr_ClearSkill;
    private static readonly IntPtr NativeMethodInfoPtr_InitBuffAndSkillBase;
    private static readonly IntPtr NativeMethodInfoPtr_InitHomeUnitHp;
    private static readonly IntPtr NativeMethodInfoPtr_InitUnitBaseData;
    private static readonly IntPtr NativeMethodInfoPtr_InitEquipmentPrefab;
    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponType;
    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponRange;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponType;

    /// <summary>
    /// Resolves the native class and runs its class initializer, so native static fields such as
    /// UnitHUE and BattleAttrArray are ready. It then caches every field and method handle. All
    /// accessors below read these handles, and the runtime runs this constructor before any of them
    /// can be used.
    /// </summary>
    static UnitData()
    {
        // The class pointer is kept in the shared per-type store. The nested BattleData lookup
        // reads it from there to find its enclosing native class.
        Il2CppClassPointerStore<UnitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitData");
        IntPtr classPtr = Il2CppClassPointerStore<UnitData>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(classPtr, "unit");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
        NativeFieldInfoPtr_userUnit = IL2CPP.GetIl2CppField(classPtr, "userUnit");
        NativeFieldInfoPtr_Star = IL2CPP.GetIl2CppField(classPtr, "Star");
        NativeFieldInfoPtr_isDeath = IL2CPP.GetIl2CppField(classPtr, "isDeath");
        NativeFieldInfoPtr_IsDizziness = IL2CPP.GetIl2CppField(classPtr, "IsDizziness");
        NativeFieldInfoPtr_IsInfernal = IL2CPP.GetIl2CppField(classPtr, "IsInfernal");
        NativeFieldInfoPtr_IsDraging = IL2CPP.GetIl2CppField(classPtr, "IsDraging");
        NativeFieldInfoPtr_IsBattleStageBaseUnitDeath = IL2CPP.GetIl2CppField(classPtr, "IsBattleStageBaseUnitDeath");
        NativeFieldInfoPtr_IsBoss = IL2CPP.GetIl2CppField(classPtr, "IsBoss");
        NativeFieldInfoPtr_IsDestroying = IL2CPP.GetIl2CppField(classPtr, "IsDestroying");
        NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(classPtr, "Body");
        NativeFieldInfoPtr_Battle = IL2CPP.GetIl2CppField(classPtr, "Battle");
        NativeFieldInfoPtr_InitialBattle = IL2CPP.GetIl2CppField(classPtr, "InitialBattle");
        NativeFieldInfoPtr_BaseBattleDict = IL2CPP.GetIl2CppField(classPtr, "BaseBattleDict");
        NativeFieldInfoPtr_EnemyBattleDict = IL2CPP.GetIl2CppField(classPtr, "EnemyBattleDict");
        NativeFieldInfoPtr_EquipmentDict = IL2CPP.GetIl2CppField(classPtr, "EquipmentDict");
        NativeFieldInfoPtr_SkillBaseList = IL2CPP.GetIl2CppField(classPtr, "SkillBaseList");
        NativeFieldInfoPtr_SkillAtkRangeList = IL2CPP.GetIl2CppField(classPtr, "SkillAtkRangeList");
        NativeFieldInfoPtr_LocalSkillBattleData = IL2CPP.GetIl2CppField(classPtr, "LocalSkillBattleData");
        NativeFieldInfoPtr_SkillBaseDict = IL2CPP.GetIl2CppField(classPtr, "SkillBaseDict");
        NativeFieldInfoPtr_SkillBaseOnDamageList = IL2CPP.GetIl2CppField(classPtr, "SkillBaseOnDamageList");
        NativeFieldInfoPtr_SkillBaseOnBeDamageList = IL2CPP.GetIl2CppField(classPtr, "SkillBaseOnBeDamageList");
        NativeFieldInfoPtr_SkillBaseOnDamageedList = IL2CPP.GetIl2CppField(classPtr, "SkillBaseOnDamageedList");
        NativeFieldInfoPtr_SkillBaseOnEndDamageList = IL2CPP.GetIl2CppField(classPtr, "SkillBaseOnEndDamageList");
        NativeFieldInfoPtr_SkillBaseOnAttackList = IL2CPP.GetIl2CppField(classPtr, "SkillBaseOnAttackList");
        NativeFieldInfoPtr_SkillBaseOnAttackedkList = IL2CPP.GetIl2CppField(classPtr, "SkillBaseOnAttackedkList");
        NativeFieldInfoPtr_SkillBaseOnDamageBoomList = IL2CPP.GetIl2CppField(classPtr, "SkillBaseOnDamageBoomList");
        NativeFieldInfoPtr_SkillBaseOnkillList = IL2CPP.GetIl2CppField(classPtr, "SkillBaseOnkillList");
        NativeFieldInfoPtr_SkillBaseOnUnitDestroyList = IL2CPP.GetIl2CppField(classPtr, "SkillBaseOnUnitDestroyList");
        NativeFieldInfoPtr_UnitHUE = IL2CPP.GetIl2CppField(classPtr, "UnitHUE");
        NativeFieldInfoPtr_ShowHp = IL2CPP.GetIl2CppField(classPtr, "ShowHp");
        NativeFieldInfoPtr_ShowFullHp = IL2CPP.GetIl2CppField(classPtr, "ShowFullHp");
        NativeFieldInfoPtr_HP100 = IL2CPP.GetIl2CppField(classPtr, "HP100");
        NativeFieldInfoPtr_BoolDebug = IL2CPP.GetIl2CppField(classPtr, "BoolDebug");
        NativeFieldInfoPtr_WeaponType = IL2CPP.GetIl2CppField(classPtr, "WeaponType");
        NativeFieldInfoPtr_BattleAttrArray = IL2CPP.GetIl2CppField(classPtr, "BattleAttrArray");

        NativeMethodInfoPtr_get_Hp = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
        NativeMethodInfoPtr_get_FullHp = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
        NativeMethodInfoPtr_ClearAllSkillTriggerList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
        NativeMethodInfoPtr_ClearEquipmentDict = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
        NativeMethodInfoPtr_ClearSkill = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
        NativeMethodInfoPtr_InitBuffAndSkillBase = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
        NativeMethodInfoPtr_InitHomeUnitHp = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
        NativeMethodInfoPtr_InitUnitBaseData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
        NativeMethodInfoPtr_InitEquipmentPrefab = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
        NativeMethodInfoPtr_GetWeaponType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
        NativeMethodInfoPtr_GetWeaponRange = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
        NativeMethodInfoPtr_RefreshWeaponType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// already refer to a live UnitData.
    /// </summary>
    public UnitData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Computes the raw address of an instance field as the object's native pointer plus the field
    /// offset reported by the runtime. For example, an object at 0x1000 with a field offset of 0x18
    /// gives 0x1018.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reinterprets the bytes at the field address as T, so T must match the native field's size
    /// and layout exactly. Reading a long field as int, for instance, would return only four of its
    /// eight bytes.
    /// </summary>
    private static unsafe T GetValue<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
    {
        return *(T*)FieldAddress(owner, field);
    }

    /// <summary>
    /// Writes the value's bytes directly with no write barrier. That fits plain data only;
    /// reference fields go through SetObject instead.
    /// </summary>
    private static unsafe void SetValue<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(owner, field) = value;
    }

    /// <summary>
    /// Loads the stored object pointer and returns null when it is zero. Otherwise the object pool
    /// supplies a managed wrapper of type T for that native object.
    /// </summary>
    private static unsafe T GetObject<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(owner, field);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Reference stores go through the GC write barrier so the native garbage collector learns of
    /// the new reference. A plain pointer write, as in SetValue, would bypass it.
    /// </summary>
    private static void SetObject(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static fields belong to no instance, so instead of reading at an offset, the runtime copies
    /// the field's current value into the local pointer. A zero result maps to null, the same as in
    /// GetObject.
    /// </summary>
    private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr pointer = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(field, &pointer);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Hands the object's native pointer to the runtime as the value to store in the static field.
    /// </summary>
    private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls a parameterless native instance method, passing a null argument array because none of
    /// the wrapped methods take arguments. A native exception comes back through the out parameter
    /// and is raised as a managed exception, so callers never receive the result of a failed call.
    /// </summary>
    private static unsafe IntPtr Invoke(Il2CppObjectBase owner, IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Native invocation returns value results boxed. Unboxing yields a pointer to the payload,
    /// which is read as T; for get_Hp, the four bytes of the boxed float are read back as a float.
    /// </summary>
    private static unsafe T InvokeValue<T>(Il2CppObjectBase owner, IntPtr method) where T : unmanaged
    {
        return *(T*)IL2CPP.il2cpp_object_unbox(Invoke(owner, method));
    }


    /// <summary>
    /// Stored as a 64-bit integer, so both the getter and the setter move eight bytes.
    /// </summary>
    public long id
    {
        get => GetValue<long>(this, NativeFieldInfoPtr_id);
        set => SetValue(this, NativeFieldInfoPtr_id, value);
    }

    
    public Unit unit
    {
        get => GetObject<Unit>(this, NativeFieldInfoPtr_unit);
        set => SetObject(this, NativeFieldInfoPtr_unit, value);
    }

    
    /// <summary>
    /// Read and written as raw bytes, like the numeric fields. The unmanaged constraint on GetValue
    /// and SetValue requires Player to be a plain value type.
    /// </summary>
    public Player player
    {
        get => GetValue<Player>(this, NativeFieldInfoPtr_player);
        set => SetValue(this, NativeFieldInfoPtr_player, value);
    }

    
    public UserUnit userUnit
    {
        get => GetObject<UserUnit>(this, NativeFieldInfoPtr_userUnit);
        set => SetObject(this, NativeFieldInfoPtr_userUnit, value);
    }

    
    public int Star
    {
        get => GetValue<int>(this, NativeFieldInfoPtr_Star);
        set => SetValue(this, NativeFieldInfoPtr_Star, value);
    }

    
    /// <summary>
    /// Boolean flags such as this one and those below are each read and written as a single byte at
    /// their own field offset.
    /// </summary>
    public bool isDeath
    {
        get => GetValue<bool>(this, NativeFieldInfoPtr_isDeath);
        set => SetValue(this, NativeFieldInfoPtr_isDeath, value);
    }

    
    public bool IsDizziness
    {
        get => GetValue<bool>(this, NativeFieldInfoPtr_IsDizziness);
        set => SetValue(this, NativeFieldInfoPtr_IsDizziness, value);
    }

    
    public bool IsInfernal
    {
        get => GetValue<bool>(this, NativeFieldInfoPtr_IsInfernal);
        set => SetValue(this, NativeFieldInfoPtr_IsInfernal, value);
    }

    
    public bool IsDraging
    {
        get => GetValue<bool>(this, NativeFieldInfoPtr_IsDraging);
        set => SetValue(this, NativeFieldInfoPtr_IsDraging, value);
    }

    
    public bool IsBattleStageBaseUnitDeath
    {
        get => GetValue<bool>(this, NativeFieldInfoPtr_IsBattleStageBaseUnitDeath);
        set => SetValue(this, NativeFieldInfoPtr_IsBattleStageBaseUnitDeath, value);
    }

    
    public bool IsBoss
    {
        get => GetValue<bool>(this, NativeFieldInfoPtr_IsBoss);
        set => SetValue(this, NativeFieldInfoPtr_IsBoss, value);
    }

    
    public bool IsDestroying
    {
        get => GetValue<bool>(this, NativeFieldInfoPtr_IsDestroying);
        set => SetValue(this, NativeFieldInfoPtr_IsDestroying, value);
    }

    
    /// <summary>
    /// Like the other reference fields, this returns null when the native field holds no object.
    /// Otherwise it returns the pooled wrapper for the stored pointer.
    /// </summary>
    public Body Body
    {
        get => GetObject<Body>(this, NativeFieldInfoPtr_Body);
        set => SetObject(this, NativeFieldInfoPtr_Body, value);
    }

    
    /// <summary>
    /// The getter wraps the pointer stored in the field, so edits made through the returned
    /// dictionary act on the same native dictionary the unit holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, BattleData> Battle
    {
        get => GetObject<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, BattleData>>(this, NativeFieldInfoPtr_Battle);
        set => SetObject(this, NativeFieldInfoPtr_Battle, value);
    }

    
    /// <summary>
    /// Setting this property, or any of the dictionary and list properties below, replaces the
    /// reference stored in the unit. Code still holding the old collection keeps seeing the old
    /// one.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float> InitialBattle
    {
        get => GetObject<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float>>(this, NativeFieldInfoPtr_InitialBattle);
        set => SetObject(this, NativeFieldInfoPtr_InitialBattle, value);
    }

    
    public Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float> BaseBattleDict
    {
        get => GetObject<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float>>(this, NativeFieldInfoPtr_BaseBattleDict);
        set => SetObject(this, NativeFieldInfoPtr_BaseBattleDict, value);
    }

    
    public Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float> EnemyBattleDict
    {
        get => GetObject<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float>>(this, NativeFieldInfoPtr_EnemyBattleDict);
        set => SetObject(this, NativeFieldInfoPtr_EnemyBattleDict, value);
    }

    
    public Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, EquipmentInfo> EquipmentDict
    {
        get => GetObject<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, EquipmentInfo>>(this, NativeFieldInfoPtr_EquipmentDict);
        set => SetObject(this, NativeFieldInfoPtr_EquipmentDict, value);
    }

    
    /// <summary>
    /// Each get reads the field afresh. A wrapper kept from an earlier read still points at the
    /// previous list if the field has since been replaced.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<SkillBase> SkillBaseList
    {
        get => GetObject<Il2CppSystem.Collections.Generic.List<SkillBase>>(this, NativeFieldInfoPtr_SkillBaseList);
        set => SetObject(this, NativeFieldInfoPtr_SkillBaseList, value);
    }

    
    public Il2CppSystem.Collections.Generic.List<SkillAtkRange> SkillAtkRangeList
    {
        get => GetObject<Il2CppSystem.Collections.Generic.List<SkillAtkRange>>(this, NativeFieldInfoPtr_SkillAtkRangeList);
        set => SetObject(this, NativeFieldInfoPtr_SkillAtkRangeList, value);
    }

    
    public LocalSkillBattleData LocalSkillBattleData
    {
        get => GetObject<LocalSkillBattleData>(this, NativeFieldInfoPtr_LocalSkillBattleData);
        set => SetObject(this, NativeFieldInfoPtr_LocalSkillBattleData, value);
    }

    
    public Il2CppSystem.Collections.Generic.Dictionary<int, SkillBase> SkillBaseDict
    {
        get => GetObject<Il2CppSystem.Collections.Generic.Dictionary<int, SkillBase>>(this, NativeFieldInfoPtr_SkillBaseDict);
        set => SetObject(this, NativeFieldInfoPtr_SkillBaseDict, value);
    }

    
    /// <summary>
    /// Each trigger list has its own field handle, so the lists are independent: emptying one
    /// through its wrapper leaves the others untouched.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<SkillBase> SkillBaseOnDamageList
    {
        get => GetObject<Il2CppSystem.Collections.Generic.List<SkillBase>>(this, NativeFieldInfoPtr_SkillBaseOnDamageList);
        set => SetObject(this, NativeFieldInfoPtr_SkillBaseOnDamageList, value);
    }

    
    public Il2CppSystem.Collections.Generic.List<SkillBase> SkillBaseOnBeDamageList
    {
        get => GetObject<Il2CppSystem.Collections.Generic.List<SkillBase>>(this, NativeFieldInfoPtr_SkillBaseOnBeDamageList);
        set => SetObject(this, NativeFieldInfoPtr_SkillBaseOnBeDamageList, value);
    }

    
    public Il2CppSystem.Collections.Generic.List<SkillBase> SkillBaseOnDamageedList
    {
        get => GetObject<Il2CppSystem.Collections.Generic.List<SkillBase>>(this, NativeFieldInfoPtr_SkillBaseOnDamageedList);
        set => SetObject(this, NativeFieldInfoPtr_SkillBaseOnDamageedList, value);
    }

    
    public Il2CppSystem.Collections.Generic.List<SkillBase> SkillBaseOnEndDamageList
    {
        get => GetObject<Il2CppSystem.Collections.Generic.List<SkillBase>>(this, NativeFieldInfoPtr_SkillBaseOnEndDamageList);
        set => SetObject(this, NativeFieldInfoPtr_SkillBaseOnEndDamageList, value);
    }

    
    public Il2CppSystem.Collections.Generic.List<SkillBase> SkillBaseOnAttackList
    {
        get => GetObject<Il2CppSystem.Collections.Generic.List<SkillBase>>(this, NativeFieldInfoPtr_SkillBaseOnAttackList);
        set => SetObject(this, NativeFieldInfoPtr_SkillBaseOnAttackList, value);
    }

    
    public Il2CppSystem.Collections.Generic.List<SkillBase> SkillBaseOnAttackedkList
    {
        get => GetObject<Il2CppSystem.Collections.Generic.List<SkillBase>>(this, NativeFieldInfoPtr_SkillBaseOnAttackedkList);
        set => SetObject(this, NativeFieldInfoPtr_SkillBaseOnAttackedkList, value);
    }

    
    public Il2CppSystem.Collections.Generic.List<SkillBase> SkillBaseOnDamageBoomList
    {
        get => GetObject<Il2CppSystem.Collections.Generic.List<SkillBase>>(this, NativeFieldInfoPtr_SkillBaseOnDamageBoomList);
        set => SetObject(this, NativeFieldInfoPtr_SkillBaseOnDamageBoomList, value);
    }

    
    public Il2CppSystem.Collections.Generic.List<SkillBase> SkillBaseOnkillList
    {
        get => GetObject<Il2CppSystem.Collections.Generic.List<SkillBase>>(this, NativeFieldInfoPtr_SkillBaseOnkillList);
        set => SetObject(this, NativeFieldInfoPtr_SkillBaseOnkillList, value);
    }

    
    public Il2CppSystem.Collections.Generic.List<SkillBase> SkillBaseOnUnitDestroyList
    {
        get => GetObject<Il2CppSystem.Collections.Generic.List<SkillBase>>(this, NativeFieldInfoPtr_SkillBaseOnUnitDestroyList);
        set => SetObject(this, NativeFieldInfoPtr_SkillBaseOnUnitDestroyList, value);
    }

    
    /// <summary>
    /// Static field shared by every UnitData, accessed through the runtime's static field calls, so
    /// it needs no instance.
    /// </summary>
    public static Material UnitHUE
    {
        get => GetStaticObject<Material>(NativeFieldInfoPtr_UnitHUE);
        set => SetStaticObject(NativeFieldInfoPtr_UnitHUE, value);
    }

    
    /// <summary>
    /// Hp has no field behind it here. Each read invokes the native getter and unboxes its float
    /// result, which costs one runtime call per access.
    /// </summary>
    public float Hp => InvokeValue<float>(this, NativeMethodInfoPtr_get_Hp);

    
    /// <summary>
    /// Works the same way as Hp, through its own native getter, and is computed on each read.
    /// </summary>
    public float FullHp => InvokeValue<float>(this, NativeMethodInfoPtr_get_FullHp);

    
    /// <summary>
    /// Read directly from memory with no native call. Nothing in this wrapper keeps it in step with
    /// Hp.
    /// </summary>
    public float ShowHp
    {
        get => GetValue<float>(this, NativeFieldInfoPtr_ShowHp);
        set => SetValue(this, NativeFieldInfoPtr_ShowHp, value);
    }

    
    public float ShowFullHp
    {
        get => GetValue<float>(this, NativeFieldInfoPtr_ShowFullHp);
        set => SetValue(this, NativeFieldInfoPtr_ShowFullHp, value);
    }

    
    /// <summary>
    /// A stored float, read and written in place like ShowHp.
    /// </summary>
    public float HP100
    {
        get => GetValue<float>(this, NativeFieldInfoPtr_HP100);
        set => SetValue(this, NativeFieldInfoPtr_HP100, value);
    }

    
    public bool BoolDebug
    {
        get => GetValue<bool>(this, NativeFieldInfoPtr_BoolDebug);
        set => SetValue(this, NativeFieldInfoPtr_BoolDebug, value);
    }

    
    /// <summary>
    /// A stored field, while GetWeaponType calls the native method. The two are separate reads, and
    /// this wrapper does not keep them in agreement.
    /// </summary>
    public int WeaponType
    {
        get => GetValue<int>(this, NativeFieldInfoPtr_WeaponType);
        set => SetValue(this, NativeFieldInfoPtr_WeaponType, value);
    }

    
    /// <summary>
    /// Static array of attribute values shared by all units. The struct-array wrapper exposes its
    /// elements as raw values of the attribute type.
    /// </summary>
    public static Il2CppStructArray<BattleAttr> BattleAttrArray
    {
        get => GetStaticObject<Il2CppStructArray<BattleAttr>>(NativeFieldInfoPtr_BattleAttrArray);
        set => SetStaticObject(NativeFieldInfoPtr_BattleAttrArray, value);
    }


    /// <summary>
    /// This and the following void methods forward to their native implementations with no
    /// arguments. Any native exception surfaces as a managed exception from Invoke.
    /// </summary>
    public void ClearAllSkillTriggerList()
    {
        Invoke(this, NativeMethodInfoPtr_ClearAllSkillTriggerList);
    }

    public void ClearEquipmentDict()
    {
        Invoke(this, NativeMethodInfoPtr_ClearEquipmentDict);
    }

    public void ClearSkill()
    {
        Invoke(this, NativeMethodInfoPtr_ClearSkill);
    }

    public void InitBuffAndSkillBase()
    {
        Invoke(this, NativeMethodInfoPtr_InitBuffAndSkillBase);
    }

    public void InitHomeUnitHp()
    {
        Invoke(this, NativeMethodInfoPtr_InitHomeUnitHp);
    }

    public void InitUnitBaseData()
    {
        Invoke(this, NativeMethodInfoPtr_InitUnitBaseData);
    }

    public void InitEquipmentPrefab()
    {
        Invoke(this, NativeMethodInfoPtr_InitEquipmentPrefab);
    }

    /// <summary>
    /// The native method returns a boxed int, which InvokeValue unboxes and reads as four bytes.
    /// </summary>
    public int GetWeaponType()
    {
        return InvokeValue<int>(this, NativeMethodInfoPtr_GetWeaponType);
    }

    /// <summary>
    /// The native method returns a boxed float, which is read back through the same unboxing path
    /// as Hp.
    /// </summary>
    public float GetWeaponRange()
    {
        return InvokeValue<float>(this, NativeMethodInfoPtr_GetWeaponRange);
    }

    /// <summary>
    /// Runs the native method only. Any change it makes to the stored weapon field shows up on the
    /// next WeaponType read.
    /// </summary>
    public void RefreshWeaponType()
    {
        Invoke(this, NativeMethodInfoPtr_RefreshWeaponType);
    }


    /// <summary>
    /// Nested wrapper for a native object holding a float value and a change flag. It calls
    /// UnitData's private helpers, which a nested class is allowed to do.
    /// </summary>
    public class BattleData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsBattleDataChange;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        /// <summary>
        /// Finds the nested class inside UnitData's native class, so it relies on the class pointer
        /// that UnitData's static constructor stores.
        /// </summary>
        static BattleData()
        {
            Il2CppClassPointerStore<BattleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitData>.NativeClassPtr, "BattleData");
            IntPtr classPtr = Il2CppClassPointerStore<BattleData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_IsBattleDataChange = IL2CPP.GetIl2CppField(classPtr, "IsBattleDataChange");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
        }

        /// <summary>
        /// Wraps an existing native BattleData without constructing it.
        /// </summary>
        public BattleData(IntPtr pointer) : base(pointer)
        {
        }

      

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native constructor through Invoke, because allocation alone runs no constructor
        /// code.
        /// </summary>
        [CallerCount(895)]
        public unsafe BattleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleData>.NativeClassPtr))
        {
            Invoke(this, NativeMethodInfoPtr_ctor);
        }

        /// <summary>
        /// A single-byte flag stored beside the value.
        /// </summary>
        public bool IsBattleDataChange
        {
            get => GetValue<bool>(this, NativeFieldInfoPtr_IsBattleDataChange);
            set => SetValue(this, NativeFieldInfoPtr_IsBattleDataChange, value);
        }

        /// <summary>
        /// The value itself, a float read and written directly at its field offset.
        /// </summary>
        public float data
        {
            get => GetValue<float>(this, NativeFieldInfoPtr_data);
            set => SetValue(this, NativeFieldInfoPtr_data, value);
        }
    }
}
