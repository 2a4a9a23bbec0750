/*
 * Holds four native dictionaries that map BattleAttr to lists of BuffAttrUp, named for positive or
 * negative buffs and for percentage or fixed amounts, plus a removeList of BuffAttrUp. The
 * properties read and write these references directly in the native object's memory. A getter
 * returns null when the slot is empty, and a setter stores through the runtime's GC write barrier.
 * OnFixedUpdata and FixedUpdataBuffAttrUp forward to native method bodies; FixedUpdataBuffAttrUp
 * takes one such dictionary as its only argument. Every handle these members use is filled in by
 * the static constructor, which C# runs before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UnitBuffData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles looked up by name in the static constructor. Each property uses its handle to
    /// fetch the field offset at access time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PositiveBuffPercentageDict;
    private static readonly IntPtr NativeFieldInfoPtr_NegativeBuffPercentageDict;
    private static readonly IntPtr NativeFieldInfoPtr_PositiveBuffFixedDict;
    private static readonly IntPtr NativeFieldInfoPtr_NegativeBuffFixedDict;
    private static readonly IntPtr NativeFieldInfoPtr_removeList;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers that call them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleAttrToPositiveBuffPercentageList_Public_List_1_BuffAttrUp_BattleAttr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleAttrToNegativeBuffPercentageList_Public_List_1_BuffAttrUp_BattleAttr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleAttrToPositiveBuffFixedList_Public_List_1_BuffAttrUp_BattleAttr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleAttrToNegativeBuffFixedList_Public_List_1_BuffAttrUp_BattleAttr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleAttrToPositiveBuffPercentageData_Public_Single_BattleAttr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleAttrToNegativeBuffPercentageData_Public_Single_BattleAttr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleAttrToPositiveBuffFixedData_Public_Single_BattleAttr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleAttrToNegativeBuffFixedData_Public_Single_BattleAttr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleAttrToBuffAttrUpData_Private_Single_Dictionary_2_BattleAttr_List_1_BuffAttrUp_BattleAttr_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdata_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdataBuffAttrUp_Private_Void_Dictionary_2_BattleAttr_List_1_BuffAttrUp_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResultsAttribute(RefRangeEnd = 264511, RefRangeStart = 264510, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, XrefRangeEnd = 264510, XrefRangeStart = 264506)]
    [CallerCountAttribute(1)]
    public unsafe void OnFixedUpdata()
    {
        // The result is discarded; the call acts as an early null check on this wrapper before the
        // native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        // There are no arguments, so a null argument array is passed.
        void** intPtr2 = null;
        var intPtr =  IL2CPP.il2cpp_runtime_invoke(UnitBuffData.NativeMethodInfoPtr_OnFixedUpdata_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out il2CppException);
        // Rethrows any exception raised inside the native method as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CachedScanResultsAttribute(RefRangeEnd = 264562, RefRangeStart = 264558, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, XrefRangeEnd = 264558, XrefRangeStart = 264511)]
    [CallerCountAttribute(4)]
    public unsafe void FixedUpdataBuffAttrUp(Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>> dict)
    {
        // This is the same early null check on the wrapper; the receiver pointer is fetched again
        // for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack, because reference-type arguments go to the
        // runtime as raw object pointers. dict is converted with Il2CppObjectBaseToPtr rather than
        // the NotNull form, so a null dictionary is passed as a zero pointer instead of failing
        // here.
        var intPtr2 = stackalloc IntPtr[1];
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dict);
        IntPtr il2CppException;
        // The stack array only needs to live for this call, since the runtime reads the argument
        // during the invoke.
        var intPtr =  IL2CPP.il2cpp_runtime_invoke(UnitBuffData.NativeMethodInfoPtr_FixedUpdataBuffAttrUp_Private_Void_Dictionary_2_BattleAttr_List_1_BuffAttrUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2CppException);
        // A native exception raised while processing the dictionary surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CachedScanResultsAttribute(RefRangeEnd = 264593, RefRangeStart = 264592, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, XrefRangeEnd = 264592, XrefRangeStart = 264562)]
    [CallerCountAttribute(1)]
    public unsafe UnitBuffData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr))
    {
        IntPtr il2CppException;
        void** intPtr2 = null;
        var intPtr =  IL2CPP.il2cpp_runtime_invoke(UnitBuffData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its constructor.
    /// </summary>
    public UnitBuffData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>> PositiveBuffPercentageDict
    {
        get
        {
            // Reads the raw object pointer stored at this field's offset inside the native object.
            var intPtr =  (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuffData.NativeFieldInfoPtr_PositiveBuffPercentageDict));
            var intPtr2 =  *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>> result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the native dictionary, so
                // changes made through it act on the native object itself.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the garbage collector sees the new reference. A null value is
            // stored as a zero pointer, which clears the field.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(UnitBuffData.NativeFieldInfoPtr_PositiveBuffPercentageDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>> NegativeBuffPercentageDict
    {
        get
        {
            // Uses the same read, zero check and pool lookup as PositiveBuffPercentageDict,
            // against this field's own offset.
            var intPtr =  (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuffData.NativeFieldInfoPtr_NegativeBuffPercentageDict));
            var intPtr2 =  *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Uses the same write-barrier store as the other reference setters; null clears the
            // field.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(UnitBuffData.NativeFieldInfoPtr_NegativeBuffPercentageDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>> PositiveBuffFixedDict
    {
        get
        {
            // Uses the same offset read and zero-to-null mapping, applied to
            // PositiveBuffFixedDict.
            var intPtr =  (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuffData.NativeFieldInfoPtr_PositiveBuffFixedDict));
            var intPtr2 =  *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores through the write barrier so the collector tracks the dictionary now
            // referenced by the native object.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(UnitBuffData.NativeFieldInfoPtr_PositiveBuffFixedDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>> NegativeBuffFixedDict
    {
        get
        {
            // Uses the same pattern for NegativeBuffFixedDict; a zero slot becomes null.
            var intPtr =  (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuffData.NativeFieldInfoPtr_NegativeBuffFixedDict));
            var intPtr2 =  *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, Il2CppSystem.Collections.Generic.List<BuffAttrUp>>>(intPtr2);
            }
            return result;
        }
        set
        {
            // The write barrier is needed here as in every reference setter; a plain write could
            // leave the collector unaware of the new reference.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(UnitBuffData.NativeFieldInfoPtr_NegativeBuffFixedDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<BuffAttrUp> removeList
    {
        get
        {
            // Reads the list pointer the same way as the dictionaries, but wraps it as a List of
            // BuffAttrUp.
            var intPtr =  (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuffData.NativeFieldInfoPtr_removeList));
            var intPtr2 =  *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<BuffAttrUp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuffAttrUp>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Assigning null clears the native list field, because Il2CppObjectBaseToPtr yields a
            // zero pointer.
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(UnitBuffData.NativeFieldInfoPtr_removeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UnitBuffData()
    {
        // The class handle must be set before runtime class initialization and before every lookup
        // below, since each one takes it as input.
        Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitBuffData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr);
        // Lookup is by string, so each name here has to match the native field exactly.
        UnitBuffData.NativeFieldInfoPtr_PositiveBuffPercentageDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, "PositiveBuffPercentageDict");
        UnitBuffData.NativeFieldInfoPtr_NegativeBuffPercentageDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, "NegativeBuffPercentageDict");
        UnitBuffData.NativeFieldInfoPtr_PositiveBuffFixedDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, "PositiveBuffFixedDict");
        UnitBuffData.NativeFieldInfoPtr_NegativeBuffFixedDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, "NegativeBuffFixedDict");
        UnitBuffData.NativeFieldInfoPtr_removeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, "removeList");
        // Methods are resolved by metadata token, which ties each handle to one specific native
        // method regardless of its name.
        UnitBuffData.NativeMethodInfoPtr_GetBattleAttrToPositiveBuffPercentageList_Public_List_1_BuffAttrUp_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, 100665840);
        UnitBuffData.NativeMethodInfoPtr_GetBattleAttrToNegativeBuffPercentageList_Public_List_1_BuffAttrUp_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, 100665841);
        UnitBuffData.NativeMethodInfoPtr_GetBattleAttrToPositiveBuffFixedList_Public_List_1_BuffAttrUp_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, 100665842);
        UnitBuffData.NativeMethodInfoPtr_GetBattleAttrToNegativeBuffFixedList_Public_List_1_BuffAttrUp_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, 100665843);
        UnitBuffData.NativeMethodInfoPtr_GetBattleAttrToPositiveBuffPercentageData_Public_Single_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, 100665844);
        UnitBuffData.NativeMethodInfoPtr_GetBattleAttrToNegativeBuffPercentageData_Public_Single_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, 100665845);
        UnitBuffData.NativeMethodInfoPtr_GetBattleAttrToPositiveBuffFixedData_Public_Single_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, 100665846);
        UnitBuffData.NativeMethodInfoPtr_GetBattleAttrToNegativeBuffFixedData_Public_Single_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, 100665847);
        UnitBuffData.NativeMethodInfoPtr_GetBattleAttrToBuffAttrUpData_Private_Single_Dictionary_2_BattleAttr_List_1_BuffAttrUp_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, 100665848);
        UnitBuffData.NativeMethodInfoPtr_OnFixedUpdata_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, 100665849);
        UnitBuffData.NativeMethodInfoPtr_FixedUpdataBuffAttrUp_Private_Void_Dictionary_2_BattleAttr_List_1_BuffAttrUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, 100665850);
        UnitBuffData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr, 100665851);
    }
}
