/*
 * Exposes a native IL2CPP BattleManager object to managed code, with its damage and unit-removal
 * state held in native fields. Each method packs its arguments into an array of native pointers,
 * calls il2cpp_runtime_invoke on a method pointer, and turns any native exception into a managed
 * throw. Each property reads or writes a native field at an offset found through a field pointer.
 * The static constructor stores every class, field and method pointer, so it must finish before
 * any other member can work. Damage records use the nested DamageData value type, which is boxed
 * on the managed side and unboxed when passed to OnDamage.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Holds no instance state of its own, only the native object pointer passed to the base
/// constructor. Every property reads and writes the native object directly, so a value set here is
/// the value native code sees.
/// </summary>
public class BattleManager : StuffObject<BattleManager>
{
    /// <summary>
    /// Calls the native getter instead of reading the _GamePage field, so any logic inside that
    /// getter runs on each read.
    /// </summary>
    public unsafe GamePage GamePage
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217701, RefRangeEnd = 217702, XrefRangeStart = 217690, XrefRangeEnd = 217701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves this wrapper's native pointer before invoking, so a wrapper without a
            // native object fails before the call. The same first step opens the other instance
            // methods and properties.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr;
            // intPtr receives the native exception object, or zero on success. intPtr2 is the
            // pointer to the returned object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleManager.NativeMethodInfoPtr_get_GamePage_Private_get_GamePage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer becomes a managed throw, so a failed call never reaches
            // the code that builds the result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GamePage result;
            // A zero return means native code produced null. It maps to a managed null rather than
            // a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for the native pointer, so the
                // result refers to the same live native GamePage.
                result = Il2CppObjectPool.Get<GamePage>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Passes one damage record to the native OnDamage method. DamageData is a value type, so the
    /// native side receives the record's unboxed data, not the boxed wrapper object. A null record
    /// is rejected by the NotNull conversion before the invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 217890, RefRangeEnd = 217891, XrefRangeStart = 217743, XrefRangeEnd = 217890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDamage(BattleManager.DamageData DamageData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot. il2cpp_runtime_invoke expects a value-type argument as a pointer to
        // its unboxed data, which is why the record goes through il2cpp_object_unbox rather than
        // being passed as an object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DamageData));
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleManager.NativeMethodInfoPtr_OnDamage_Private_Void_DamageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native KillUnit with a target and an optional second unit. Both use the plain
    /// Il2CppObjectBaseToPtr, so either may be null and is passed as a zero pointer. With the
    /// default, the array is {targetPtr, 0}.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218050, XrefRangeEnd = 218062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillUnit(Unit target, Unit unit = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native parameter order: target in slot 0, unit in slot 1.
        // Swapping them would swap the roles on the native side.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleManager.NativeMethodInfoPtr_KillUnit_Public_Void_Unit_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native call, so any input it works on must already be in the native object's
    /// fields. A native exception surfaces as a managed throw.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218087, RefRangeEnd = 218088, XrefRangeStart = 218062, XrefRangeEnd = 218087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFixedUpdataDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleManager.NativeMethodInfoPtr_OnFixedUpdataDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native call like OnFixedUpdataDamage. It acts only on state already stored on
    /// the native object, and callers decide the order in which the two per-update calls run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218088, XrefRangeEnd = 218217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFixedUpdataKillUnit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleManager.NativeMethodInfoPtr_OnFixedUpdataKillUnit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one Unit to the native DestroyUnit. A null target is passed as a zero pointer
    /// rather than rejected, because the plain pointer conversion is used here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218227, RefRangeEnd = 218228, XrefRangeStart = 218217, XrefRangeEnd = 218227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUnit(Unit target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single slot holding the target's object pointer; reference-type arguments are passed as
        // object pointers, unlike the unboxed record in OnDamage.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleManager.NativeMethodInfoPtr_DestroyUnit_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native BattleManager in two steps. The chained constructor allocates the
    /// object with il2cpp_object_new, then the body runs the native parameterless constructor on
    /// that allocation. The allocation must come first, because the invoke needs a native this
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218228, XrefRangeEnd = 218267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleManager>.NativeClassPtr))
    {
        // No constructor arguments, so a null argument array is passed, as in the other
        // parameterless calls.
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native constructor throws, this managed constructor throws as well, and the
        // caller gets no wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the raw _GamePage field directly, bypassing the native getter that the
    /// GamePage property calls.
    /// </summary>
    public unsafe GamePage _GamePage
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the runtime-reported offset. For
            // example, a base of 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018.
            IntPtr ptr2 = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr__GamePage));
            GamePage result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GamePage>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the garbage collector's write barrier records the new reference. Assigning null
            // stores a zero pointer, because the plain conversion is used.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr__GamePage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unit-to-Unit dictionary in native memory. The getter wraps the live native dictionary, so
    /// adding or removing entries through it changes the battle state directly.
    /// </summary>
    public unsafe Dictionary<Unit, Unit> RemoveUnitDict
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_RemoveUnitDict));
            Dictionary<Unit, Unit> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<Unit, Unit>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_RemoveUnitDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same type and access pattern as RemoveUnitDict, but stored in its own native field.
    /// Replacing one through its setter leaves the other reference untouched.
    /// </summary>
    public unsafe Dictionary<Unit, Unit> Prepare_RemoveUnitDict
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_Prepare_RemoveUnitDict));
            Dictionary<Unit, Unit> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<Unit, Unit>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_Prepare_RemoveUnitDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of DamageData records. Because the element is a value type, a record read from the list
    /// is a copy, and changing its fields affects the list only after it is written back.
    /// </summary>
    public unsafe List<BattleManager.DamageData> DamageDataList
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_DamageDataList));
            List<BattleManager.DamageData> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<BattleManager.DamageData>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_DamageDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second DamageData list in a distinct native field. The setter swaps the list reference; it
    /// does not copy entries into or out of DamageDataList.
    /// </summary>
    public unsafe List<BattleManager.DamageData> Prepare_DamageDataList
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_Prepare_DamageDataList));
            List<BattleManager.DamageData> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<BattleManager.DamageData>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_Prepare_DamageDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stack of DamageData records in native memory. A stack pops in last-in, first-out order, so
    /// the record pushed most recently comes out first.
    /// </summary>
    public unsafe Stack<BattleManager.DamageData> DamageDataPool
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_DamageDataPool));
            Stack<BattleManager.DamageData> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Stack<BattleManager.DamageData>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_DamageDataPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Primitive fields like this bool use a plain pointer read and write. They need no write
    /// barrier, because they hold no object references.
    /// </summary>
    public unsafe bool IsDebug
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_IsDebug));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_IsDebug)) = value;
        }
    }

    /// <summary>
    /// DefFactor, Damage and DEF are plain float fields. Their setters apply no range check, so
    /// negative, infinite or NaN values are stored exactly as given.
    /// </summary>
    public unsafe float DefFactor
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_DefFactor));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_DefFactor)) = value;
        }
    }

    public unsafe float Damage
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_Damage));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_Damage)) = value;
        }
    }

    public unsafe float DEF
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_DEF));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_DEF)) = value;
        }
    }

    /// <summary>
    /// Stored as a raw int with no enum or range enforced here; any int value is written unchanged.
    /// </summary>
    public unsafe int DamageType
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_DamageType));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_DamageType)) = value;
        }
    }

    /// <summary>
    /// Plain int field with no bounds check in the setter, so a negative count is stored as is.
    /// </summary>
    public unsafe int DamageUnitCount
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_DamageUnitCount));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_DamageUnitCount)) = value;
        }
    }

    /// <summary>
    /// Plain bool flag read and written in place; its effect depends on the native code that reads
    /// it.
    /// </summary>
    public unsafe bool IsBoom
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_IsBoom));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_IsBoom)) = value;
        }
    }

    /// <summary>
    /// DamageData has a field with the same name, but the two are separate storage. Setting this
    /// one does not change any record, and setting a record does not change this.
    /// </summary>
    public unsafe bool IsBackDamage
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_IsBackDamage));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_IsBackDamage)) = value;
        }
    }

    /// <summary>
    /// Another Unit-to-Unit dictionary. As with the other reference properties, the setter replaces
    /// the native field's reference rather than copying entries.
    /// </summary>
    public unsafe Dictionary<Unit, Unit> KillUnitTargetDict
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_KillUnitTargetDict));
            Dictionary<Unit, Unit> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<Unit, Unit>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_KillUnitTargetDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor and then read on every property access to
    /// find offsets. Until that constructor has run, they hold no usable handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GamePage;

    private static readonly IntPtr NativeFieldInfoPtr_RemoveUnitDict;

    private static readonly IntPtr NativeFieldInfoPtr_Prepare_RemoveUnitDict;

    private static readonly IntPtr NativeFieldInfoPtr_DamageDataList;

    private static readonly IntPtr NativeFieldInfoPtr_Prepare_DamageDataList;

    private static readonly IntPtr NativeFieldInfoPtr_DamageDataPool;

    private static readonly IntPtr NativeFieldInfoPtr_IsDebug;

    private static readonly IntPtr NativeFieldInfoPtr_DefFactor;

    private static readonly IntPtr NativeFieldInfoPtr_Damage;

    private static readonly IntPtr NativeFieldInfoPtr_DEF;

    private static readonly IntPtr NativeFieldInfoPtr_DamageType;

    private static readonly IntPtr NativeFieldInfoPtr_DamageUnitCount;

    private static readonly IntPtr NativeFieldInfoPtr_IsBoom;

    private static readonly IntPtr NativeFieldInfoPtr_IsBackDamage;

    private static readonly IntPtr NativeFieldInfoPtr_KillUnitTargetDict;

    /// <summary>
    /// Method handles resolved by token in the static constructor. The wrapper methods pass the
    /// matching handle as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GamePage_Private_get_GamePage_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitDamageTarget_Public_Void_Unit_Unit_Single_Int32_Boolean_Boolean_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Private_Void_DamageData_0;

    private static readonly IntPtr NativeMethodInfoPtr_DamgageStart_Private_Void_Unit_Unit_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitDamage_Private_Void_Unit_Unit_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitDamageed_Private_Void_Unit_Unit_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DamageBoomUnitSkill_Private_Void_Unit_Unit_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitBattleAttr_Private_Single_Unit_BattleAttr_0;

    private static readonly IntPtr NativeMethodInfoPtr_HealUnit_Public_Void_Unit_Unit_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillUnit_Public_Void_Unit_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdataDamage_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdataKillUnit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUnit_Public_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the class is first used. The class pointer is fetched and the class
    /// initialized first, because every later field and method lookup takes that pointer as its
    /// first argument.
    /// </summary>
    static BattleManager()
    {
        // Looks up the native class by assembly, namespace and name. The result is kept in
        // Il2CppClassPointerStore, where the constructors and the nested DamageData lookup read it
        // back.
        Il2CppClassPointerStore<BattleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleManager");
        // Runs the native class's static initialization, so native static state is ready before
        // any instance member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleManager>.NativeClassPtr);
        // Fields are matched by name, so each string must equal the native field name exactly, or
        // the lookup returns no usable handle.
        BattleManager.NativeFieldInfoPtr__GamePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "_GamePage");
        BattleManager.NativeFieldInfoPtr_RemoveUnitDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "RemoveUnitDict");
        BattleManager.NativeFieldInfoPtr_Prepare_RemoveUnitDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "Prepare_RemoveUnitDict");
        BattleManager.NativeFieldInfoPtr_DamageDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "DamageDataList");
        BattleManager.NativeFieldInfoPtr_Prepare_DamageDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "Prepare_DamageDataList");
        BattleManager.NativeFieldInfoPtr_DamageDataPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "DamageDataPool");
        BattleManager.NativeFieldInfoPtr_IsDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "IsDebug");
        BattleManager.NativeFieldInfoPtr_DefFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "DefFactor");
        BattleManager.NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "Damage");
        BattleManager.NativeFieldInfoPtr_DEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "DEF");
        BattleManager.NativeFieldInfoPtr_DamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "DamageType");
        BattleManager.NativeFieldInfoPtr_DamageUnitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "DamageUnitCount");
        BattleManager.NativeFieldInfoPtr_IsBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "IsBoom");
        BattleManager.NativeFieldInfoPtr_IsBackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "IsBackDamage");
        BattleManager.NativeFieldInfoPtr_KillUnitTargetDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "KillUnitTargetDict");
        // Methods are matched by token rather than by name, so each constant must stay paired with
        // the pointer field it fills. A mismatch would invoke the wrong native method.
        BattleManager.NativeMethodInfoPtr_get_GamePage_Private_get_GamePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663308);
        BattleManager.NativeMethodInfoPtr_UnitDamageTarget_Public_Void_Unit_Unit_Single_Int32_Boolean_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663309);
        BattleManager.NativeMethodInfoPtr_OnDamage_Private_Void_DamageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663310);
        BattleManager.NativeMethodInfoPtr_DamgageStart_Private_Void_Unit_Unit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663311);
        BattleManager.NativeMethodInfoPtr_UnitDamage_Private_Void_Unit_Unit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663312);
        BattleManager.NativeMethodInfoPtr_UnitDamageed_Private_Void_Unit_Unit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663313);
        BattleManager.NativeMethodInfoPtr_DamageBoomUnitSkill_Private_Void_Unit_Unit_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663314);
        BattleManager.NativeMethodInfoPtr_GetUnitBattleAttr_Private_Single_Unit_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663315);
        BattleManager.NativeMethodInfoPtr_HealUnit_Public_Void_Unit_Unit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663316);
        BattleManager.NativeMethodInfoPtr_KillUnit_Public_Void_Unit_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663317);
        BattleManager.NativeMethodInfoPtr_OnFixedUpdataDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663318);
        BattleManager.NativeMethodInfoPtr_OnFixedUpdataKillUnit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663319);
        BattleManager.NativeMethodInfoPtr_DestroyUnit_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663320);
        BattleManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, 100663321);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The base class keeps
    /// the pointer that every member later resolves.
    /// </summary>
    public BattleManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a native value-type damage record, held as a boxed object whose fields are
    /// read and written at offsets. It is the argument type of OnDamage and the element type of
    /// DamageDataList, Prepare_DamageDataList and DamageDataPool.
    /// </summary>
    public sealed class DamageData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Finds the nested type through BattleManager's stored class pointer, so it relies on that
        /// pointer already being set. Field lookups come only after the type has been initialized.
        /// </summary>
        static DamageData()
        {
            Il2CppClassPointerStore<BattleManager.DamageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "DamageData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleManager.DamageData>.NativeClassPtr);
            BattleManager.DamageData.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager.DamageData>.NativeClassPtr, "unit");
            BattleManager.DamageData.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager.DamageData>.NativeClassPtr, "target");
            BattleManager.DamageData.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager.DamageData>.NativeClassPtr, "damage");
            BattleManager.DamageData.NativeFieldInfoPtr_isdamage100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager.DamageData>.NativeClassPtr, "isdamage100");
            BattleManager.DamageData.NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager.DamageData>.NativeClassPtr, "damageType");
            BattleManager.DamageData.NativeFieldInfoPtr_IsAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager.DamageData>.NativeClassPtr, "IsAtk");
            BattleManager.DamageData.NativeFieldInfoPtr_damageUnitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager.DamageData>.NativeClassPtr, "damageUnitCount");
            BattleManager.DamageData.NativeFieldInfoPtr_IsBackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleManager.DamageData>.NativeClassPtr, "IsBackDamage");
        }

        /// <summary>
        /// Wraps an existing boxed record at the given pointer without allocating or initializing
        /// anything.
        /// </summary>
        public DamageData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed record with il2cpp_object_new and runs no native constructor. Set
        /// the needed fields before passing the record to OnDamage or adding it to a list.
        /// </summary>
        public DamageData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleManager.DamageData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Unit fields hold object references, so their setters use the write-barrier store, like
        /// the BattleManager reference properties. The offset is applied to the boxed record's
        /// address.
        /// </summary>
        public unsafe Unit unit
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_unit));
                Unit result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Unit>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as unit. A null target is stored as a zero pointer, and
        /// reading a zero pointer back yields null.
        /// </summary>
        public unsafe Unit target
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_target));
                Unit result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Unit>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float, written directly with no write barrier and no range check.
        /// </summary>
        public unsafe float damage
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_damage));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_damage)) = value;
            }
        }

        /// <summary>
        /// Plain bool flag kept in each record; its meaning is set by the native code that reads
        /// it.
        /// </summary>
        public unsafe bool isdamage100
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_isdamage100));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_isdamage100)) = value;
            }
        }

        /// <summary>
        /// Has the same int type as BattleManager.DamageType but is separate storage. Each record
        /// carries its own value.
        /// </summary>
        public unsafe int damageType
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_damageType));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_damageType)) = value;
            }
        }

        /// <summary>
        /// Per-record bool flag, read and written in place at its offset inside the box.
        /// </summary>
        public unsafe bool IsAtk
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_IsAtk));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_IsAtk)) = value;
            }
        }

        /// <summary>
        /// Per-record int, stored independently of BattleManager.DamageUnitCount. The setter
        /// applies no bounds check.
        /// </summary>
        public unsafe int damageUnitCount
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_damageUnitCount));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_damageUnitCount)) = value;
            }
        }

        /// <summary>
        /// Per-record flag, distinct from the BattleManager field of the same name.
        /// </summary>
        public unsafe bool IsBackDamage
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_IsBackDamage));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleManager.DamageData.NativeFieldInfoPtr_IsBackDamage)) = value;
            }
        }

        /// <summary>
        /// Field handles for the record, filled by DamageData's static constructor. Each property
        /// above adds one of these handles' offsets to the boxed record's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeFieldInfoPtr_damage;

        private static readonly IntPtr NativeFieldInfoPtr_isdamage100;

        private static readonly IntPtr NativeFieldInfoPtr_damageType;

        private static readonly IntPtr NativeFieldInfoPtr_IsAtk;

        private static readonly IntPtr NativeFieldInfoPtr_damageUnitCount;

        private static readonly IntPtr NativeFieldInfoPtr_IsBackDamage;
    }
}
