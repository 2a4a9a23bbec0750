/*
 * Exposes a native IL2CPP class to managed C#, with methods that forward calls and properties that
 * touch native fields directly. Each method packs its arguments into a stack array of object
 * pointers and calls il2cpp_runtime_invoke with a stored method-info pointer. It then turns any
 * native exception into a managed one. A method that returns an object wraps a non-zero result
 * pointer through Il2CppObjectPool and gives null for a zero pointer. Instance properties read and
 * write fields at runtime-supplied offsets, with every store going through the garbage collector's
 * write barrier. The two static properties copy their value out with
 * il2cpp_field_static_get_value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

public partial class UnitCaremaManager : StuffObject<UnitCaremaManager>
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259268, RefRangeEnd = 259269, XrefRangeStart = 259255, XrefRangeEnd = 259268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshLoadMaxCount(UnitCramemaData data, Dictionary<EquipmentSlot, string> dict)
    {
        // Throws if this wrapper has no native object, before any argument is packed. The pointer
        // it returns is discarded, and the invoke below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke and stays zero when the call
        // completes normally.
        IntPtr val = default(IntPtr);
        // Two stack slots hold the argument pointers in native parameter order, data then dict.
        // The storage is released when the method returns, so no heap allocation occurs.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, yields a zero pointer for a null
        // argument. A null data or dict therefore reaches the native method as null rather than
        // throwing here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
        // The native method returns void, so intPtr is never read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLoadMaxCount_Private_Void_UnitCramemaData_Dictionary_2_EquipmentSlot_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        // Converts a non-zero val into a managed exception. A zero val returns normally.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259311, RefRangeEnd = 259312, XrefRangeStart = 259269, XrefRangeEnd = 259311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateBaseEquipmentPrefab(UnitCramemaData data, Unit unit, Dictionary<EquipmentSlot, string> dict)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // Three slots are ordered data, unit, dict. Swapping them would hand the native method
        // pointers of the wrong types, because the runtime does no managed type check on the raw
        // array.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(dict);
        // Invokes the method-info pointer that matches this exact parameter list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBaseEquipmentPrefab_Private_Void_UnitCramemaData_Unit_Dictionary_2_EquipmentSlot_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 259365, RefRangeEnd = 259372, XrefRangeStart = 259338, XrefRangeEnd = 259365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<SpriteRenderer> GetSprites(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The single argument slot carries obj, which may be a zero pointer if obj is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprites_Public_Il2CppReferenceArray_1_SpriteRenderer_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null. Otherwise the pool returns a wrapper for that native array,
        // so callers must handle both null and an empty array.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259431, RefRangeEnd = 259432, XrefRangeStart = 259372, XrefRangeEnd = 259431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitBodyColor(UnitCramemaData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // One slot holds data. A null data is passed through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBodyColor_Private_Void_UnitCramemaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259443, RefRangeEnd = 259444, XrefRangeStart = 259432, XrefRangeEnd = 259443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task CameraCapture(UnitCramemaData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The native method returns a Task object, which is wrapped below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraCapture_Public_Task_UnitCramemaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        // Only exceptions raised while the invoke itself runs are rethrown here. A failure inside
        // the returned Task surfaces only when the caller awaits or inspects it.
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        // A zero pointer gives null instead of a Task, so awaiting the result without a null check
        // would throw.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
    }

    public unsafe GameFloating GameFloating
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 259455, RefRangeEnd = 259457, XrefRangeStart = 259444, XrefRangeEnd = 259455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed to the invoke.
            IntPtr* ptr = null;
            // Calls the native getter instead of reading a field offset, so any logic in that
            // getter runs on every access.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameFloating_Private_get_GameFloating_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameFloating>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Overload chosen at compile time by the static type of the first argument. This one targets
    /// the method-info pointer for Unit.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 259480, RefRangeEnd = 259482, XrefRangeStart = 259457, XrefRangeEnd = 259480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUnitHeadRawImage(Unit unit, Texture2D texture2D)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture2D);
        // Argument order unit, texture2D must match the native signature stored for this pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnitHeadRawImage_Private_Void_Unit_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Same shape as the Unit overload, but dispatches to a separate native method keyed to
    /// UserUnit.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 259505, RefRangeEnd = 259507, XrefRangeStart = 259482, XrefRangeEnd = 259505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUnitHeadRawImage(UserUnit UserUnit, Texture2D texture2D)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(UserUnit);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture2D);
        // Uses the UserUnit method-info pointer. Passing a Unit through here is impossible because
        // the parameter is statically typed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnitHeadRawImage_Private_Void_UserUnit_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 259521, RefRangeEnd = 259523, XrefRangeStart = 259507, XrefRangeEnd = 259521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCameraRender(Camera camera)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // camera is passed as-is, and a null camera becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCameraRender_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259523, XrefRangeEnd = 259573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitCaremaManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        // Runs the native parameterless constructor with a null argument array. The object must
        // already exist, which the chained this(...) call guarantees.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without running any native constructor.
    /// </summary>
    public UnitCaremaManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe List<UnitCramemaData> UnitCramemaDataList
    {
        get
        {
            // Asks the runtime for the field offset, adds it to the object address and reads the
            // stored pointer directly. No native getter runs.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitCramemaDataList));
            // A zero field value yields null rather than an empty list.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<UnitCramemaData>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector track the new reference. A plain
            // pointer store could leave the collector unaware of it. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitCramemaDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<UnitCramemaData> OutUnitCramemaDataList
    {
        get
        {
            // Same direct field read as UnitCramemaDataList, but at this field's own offset.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutUnitCramemaDataList));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<UnitCramemaData>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier. Assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutUnitCramemaDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<Unit> UnitList
    {
        get
        {
            // Reads the list pointer straight from the object's memory at the runtime-reported
            // offset.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Unit>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference. Existing wrappers obtained earlier still point to
            // the old list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<UserUnit> UserUnitList
    {
        get
        {
            // Reads this field's pointer directly, and a zero value becomes null.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserUnitList));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<UserUnit>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole list reference goes through the write barrier like every other
            // reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserUnitList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<UserUnit, Texture2D> UserUnitTexture2DDict
    {
        get
        {
            // Returns a wrapper for the native dictionary itself, so changes made through it
            // change the native object's data.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserUnitTexture2DDict));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<UserUnit, Texture2D>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Swaps in a different dictionary reference, or clears it with null, through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserUnitTexture2DDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<GameObject, Il2CppReferenceArray<SpriteRenderer>> GameObjctSpritesDict
    {
        get
        {
            // Keys and values are native objects. Lookups compare them by the native dictionary's
            // own equality rules, not by the managed wrapper instances.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjctSpritesDict));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<GameObject, Il2CppReferenceArray<SpriteRenderer>>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored pointer is written through the write barrier, and null yields a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjctSpritesDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject CharacterCamera
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCamera));
            // A zero field gives null, so callers must check before using the object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new object reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<Il2CppReferenceArray<SpriteRenderer>, float> SpriteRendererHueDict
    {
        get
        {
            // Keys are array objects, so a lookup only matches when the native key equality holds
            // for the exact array passed.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteRendererHueDict));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<Il2CppReferenceArray<SpriteRenderer>, float>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the dictionary reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteRendererHueDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe float Star3Fade
    {
        get
        {
            // Filled by the runtime from the static field and returned by value. No setter is
            // shown, so the field is read-only from here.
            float value = default(float);
            // The runtime copies the static float into the local through its address. The local
            // starts at 0 in case nothing is written.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Star3Fade, &value);
            return value;
        }
    }

    public static unsafe bool UseCaremaTexture2D
    {
        get
        {
            bool value = default(bool);
            // Copies the static bool into the local, which starts as false.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseCaremaTexture2D, &value);
            return value;
        }
    }

    public unsafe MaterialPropertyBlock materialPropertyBlock
    {
        get
        {
            // A zero pointer returns null, otherwise the pooled wrapper for the native property
            // block.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialPropertyBlock));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the block reference through the write barrier, and a null value clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialPropertyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
