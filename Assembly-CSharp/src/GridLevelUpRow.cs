/*
 * Wraps a native IL2CPP object that carries an integer level and an integer count. The static
 * constructor resolves the class and caches field and method handles once. Level and Count then
 * call the native getters and unbox their int results. _Level and _Count instead read and write
 * the raw fields at runtime-queried offsets. Both paths need a live native object behind the
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable

public unsafe class GridLevelUpRow : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Level;

    private static readonly IntPtr NativeFieldInfoPtr__Count;

    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved and initialised first, since the field-by-name and
    /// method-by-token lookups below all take it.
    /// </summary>
    static GridLevelUpRow()
    {
        Il2CppClassPointerStore<GridLevelUpRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridLevelUpRow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLevelUpRow>.NativeClassPtr);
        NativeFieldInfoPtr__Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLevelUpRow>.NativeClassPtr, "_Level");
        NativeFieldInfoPtr__Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLevelUpRow>.NativeClassPtr, "_Count");
        NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLevelUpRow>.NativeClassPtr, 100664358);
        NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLevelUpRow>.NativeClassPtr, 100664359);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLevelUpRow>.NativeClassPtr, 100664360);
        NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLevelUpRow>.NativeClassPtr, 100664361);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLevelUpRow>.NativeClassPtr, 100664362);
    }

    /// <summary>
    /// Runs the native getter, unlike _Level, which touches storage directly.
    /// </summary>
    public int Level
    {
        [CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(24)]
        get
        {
            // Throws when the wrapper has no native object. The pointer is then fetched again for
            // the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows, on the managed side, any exception the native getter reported through the
            // out parameter.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr6);
        }
    }

    public int Count
    {
        [CachedScanResults(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(57)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back boxed and is read from its unboxed payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr6);
        }
    }

    /// <summary>
    /// Allocates a native object and wraps it, then runs the native parameterless constructor. If
    /// that constructor fails, the exception surfaces after allocation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(895)]
    public GridLevelUpRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLevelUpRow>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object, and no native constructor runs.
    /// </summary>
    public GridLevelUpRow(IntPtr pointer) : base(pointer)
    {
    }

    public int _Level
    {
        get
        {
            // Reads the field at an offset queried from the runtime on each access, bypassing the
            // native getter.
            IntPtr A_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level));
            return *(int*)(void*)A_;
        }
        // Writes the int straight into the native object. A plain store is enough because the
        // field holds no reference for the collector to track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level)) = value;
        }
    }

    public int _Count
    {
        get
        {
            // Reads _Count the same way as _Level, using its own field handle.
            IntPtr A_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count));
            return *(int*)(void*)A_;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count)) = value;
        }
    }
}
