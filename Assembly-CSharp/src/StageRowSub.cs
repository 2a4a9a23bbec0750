/*
 * Wraps a native row object that holds six integer fields and gives two ways to reach them. The
 * plain-named properties call the native getter methods through il2cpp_runtime_invoke and unbox
 * the results. The underscore-prefixed properties read and write the native fields directly at
 * their offsets, so any logic in the native accessors is not run. The static constructor fills in
 * every field and method handle that both ways depend on. Instances are either built fresh through
 * the native constructor or wrapped around an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class StageRowSub : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles; the underscore-prefixed properties pass them to il2cpp_field_get_offset to
    /// find where each int lives in the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__id;
    private static readonly System.IntPtr NativeFieldInfoPtr__StartStage;
    private static readonly System.IntPtr NativeFieldInfoPtr__UnitMinCount;
    private static readonly System.IntPtr NativeFieldInfoPtr__UnitMaxCount;
    private static readonly System.IntPtr NativeFieldInfoPtr__MaxStar;
    private static readonly System.IntPtr NativeFieldInfoPtr__Wave;

    /// <summary>
    /// Method handles for the native accessors, resolved by metadata token and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StartStage_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StartStage_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnitMinCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UnitMinCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnitMaxCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UnitMaxCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxStar_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxStar_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Wave_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Wave_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle to the native parameterless constructor that the no-argument constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StageRowSub()
    {
        // The class is found by assembly, an empty namespace and its name; the stored pointer is
        // the first argument of every lookup that follows.
        Il2CppClassPointerStore<StageRowSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StageRowSub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr);
        // Field lookups are by name, so these strings must match the native field names exactly,
        // including the leading underscore.
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__StartStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, "_StartStage");
        NativeFieldInfoPtr__UnitMinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, "_UnitMinCount");
        NativeFieldInfoPtr__UnitMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, "_UnitMaxCount");
        NativeFieldInfoPtr__MaxStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, "_MaxStar");
        NativeFieldInfoPtr__Wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, "_Wave");
        // Method lookups use metadata tokens instead of names, and each token selects one specific
        // accessor.
        NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664684);
        NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664685);
        NativeMethodInfoPtr_get_StartStage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664686);
        NativeMethodInfoPtr_set_StartStage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664687);
        NativeMethodInfoPtr_get_UnitMinCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664688);
        NativeMethodInfoPtr_set_UnitMinCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664689);
        NativeMethodInfoPtr_get_UnitMaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664690);
        NativeMethodInfoPtr_set_UnitMaxCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664691);
        NativeMethodInfoPtr_get_MaxStar_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664692);
        NativeMethodInfoPtr_set_MaxStar_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664693);
        NativeMethodInfoPtr_get_Wave_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664694);
        NativeMethodInfoPtr_set_Wave_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr__ctor_Public_Void_0 =IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr, 100664696);
    }

    public unsafe int id
    {
        [CallerCount(24), CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called for its null check on this wrapper; the pointer it returns is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, and il2cpp_runtime_invoke hands its int result back
            // as a pointer to a boxed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, base.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the int inside the box, which is dereferenced; a boxed
            // 5 returns 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int StartStage
    {
        [CallerCount(57), CachedScanResults(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Follows the same steps as id: check the wrapper, invoke the native getter, rethrow
            // any native exception, then unbox the int.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartStage_Public_get_Int32_0, base.Pointer, (void**)null, out exc);
            // Raising the exception here keeps the next line from unboxing a result that was never
            // produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int UnitMinCount
    {
        [CallerCount(24), CachedScanResults(RefRangeStart = 240413, RefRangeEnd = 240437, XrefRangeStart = 240413, XrefRangeEnd = 240437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Goes through the native getter, so it may differ from _UnitMinCount if that getter
            // does more than return the field.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitMinCount_Public_get_Int32_0, base.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int UnitMaxCount
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 240818, RefRangeEnd = 240820, XrefRangeStart = 240818, XrefRangeEnd = 240820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Goes through the native getter, in the same way as the other plain-named properties.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitMaxCount_Public_get_Int32_0, base.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int MaxStar
    {
        [CallerCount(18), CachedScanResults(RefRangeStart = 240437, RefRangeEnd = 240455, XrefRangeStart = 240437, XrefRangeEnd = 240455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Goes through the native getter; a native exception surfaces as a managed one before
            // unboxing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxStar_Public_get_Int32_0, base.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Wave
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 240820, RefRangeEnd = 240823, XrefRangeStart = 240820, XrefRangeEnd = 240823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Goes through the native getter, as do the other plain-named properties.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wave_Public_get_Int32_0, base.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(895), CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StageRowSub()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageRowSub>.NativeClassPtr))
    {
        // The wrapper's pointer already refers to a freshly allocated native object, and this call
        // runs its native constructor on it.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
        // If the native constructor throws, the managed constructor fails here as well.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, so every field keeps the
    /// value the native object already holds.
    /// </summary>
    public StageRowSub(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _id
    {
        get
        {
            // The field's address is the base pointer plus the offset the runtime reports, and the
            // int is read straight from memory without calling the native getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // The int is written in place; a plain store is enough here because an int is not a
            // reference, unlike the list fields that StageRow and StageConfigRow write through a
            // barrier.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int _StartStage
    {
        get
        {
            // Reads the field directly, so it bypasses the native getter that the StartStage
            // property uses.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartStage));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes in place, with no native setter run and no check on the value.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartStage));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int _UnitMinCount
    {
        get
        {
            // Reads the native field directly at its offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnitMinCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Stores any int unchecked; nothing here keeps it at or below _UnitMaxCount.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnitMinCount));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int _UnitMaxCount
    {
        get
        {
            // Reads the native field directly at its offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnitMaxCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Stores any int unchecked; nothing here keeps it at or above _UnitMinCount.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnitMaxCount));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int _MaxStar
    {
        get
        {
            // Reads the native field directly, bypassing the MaxStar getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxStar));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes the value in place with no range check.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxStar));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int _Wave
    {
        get
        {
            // Reads the native field directly, bypassing the Wave getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wave));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes the value in place; the offset is looked up again on every write.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wave));
            *(int*)(void*)intPtr = value;
        }
    }
}
