/*
 * Exposes the native UnitCaremaManager class to managed code as a thin proxy. The static
 * constructor looks up the native class once. It also resolves the native field handles by name
 * and the method handles by metadata token. Each instance method then forwards its call to the
 * native implementation along the same path: it confirms the wrapper points at a native object,
 * packs the arguments as pointers into a stack buffer, invokes the cached method handle, and turns
 * any native exception into a managed one. The cached handles are the only shared state, and the
 * static constructor always runs before any of them is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

public partial class UnitCaremaManager : StuffObject<UnitCaremaManager>
{
    /// <summary>
    /// Handles to the native instance fields. They are looked up by name in the static constructor
    /// and never reassigned afterwards, since they are static readonly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UnitCramemaDataList;

    private static readonly nint NativeFieldInfoPtr_OutUnitCramemaDataList;

    private static readonly nint NativeFieldInfoPtr_UnitList;

    private static readonly nint NativeFieldInfoPtr_UserUnitList;

    private static readonly nint NativeFieldInfoPtr_UserUnitTexture2DDict;

    private static readonly nint NativeFieldInfoPtr_GameObjctSpritesDict;

    private static readonly nint NativeFieldInfoPtr_CharacterCamera;

    private static readonly nint NativeFieldInfoPtr_SpriteRendererHueDict;

    private static readonly nint NativeFieldInfoPtr_Star3Fade;

    private static readonly nint NativeFieldInfoPtr_UseCaremaTexture2D;

    private static readonly nint NativeFieldInfoPtr_materialPropertyBlock;

    private static readonly nint NativeFieldInfoPtr__GameFloating;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name. This gives each overload of
    /// AsyncRefreshLoad, AsyncCreateRenderTexture, LoadEquipmentPrefab, CreatePrefab and
    /// SetUnitHeadRawImage its own distinct handle. The suffix of each field name records the
    /// return and parameter types that the handle stands for.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshUnit_Public_Void_Unit_UserUnit_0;

    private static readonly nint NativeMethodInfoPtr_AsyncRefreshLoad_Private_Task_UnitCramemaData_Unit_0;

    private static readonly nint NativeMethodInfoPtr_AsyncRefreshLoad_Private_Task_UnitCramemaData_UserUnit_0;

    private static readonly nint NativeMethodInfoPtr_AsyncCreateRenderTexture_Private_Void_UnitCramemaData_UserUnit_0;

    private static readonly nint NativeMethodInfoPtr_AsyncCreateRenderTexture_Private_Void_UnitCramemaData_Unit_0;

    private static readonly nint NativeMethodInfoPtr_LoadEquipmentPrefab_Private_Void_UnitCramemaData_UserUnit_Dictionary_2_EquipmentSlot_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadEquipmentPrefab_Private_Void_UnitCramemaData_Unit_Dictionary_2_EquipmentSlot_String_0;

    private static readonly nint NativeMethodInfoPtr_RefreshLoadMaxCount_Private_Void_UnitCramemaData_Dictionary_2_EquipmentSlot_String_0;

    private static readonly nint NativeMethodInfoPtr_CreateBaseEquipmentPrefab_Private_Void_UnitCramemaData_Unit_Dictionary_2_EquipmentSlot_String_0;

    private static readonly nint NativeMethodInfoPtr_CreatePrefab_Private_Void_UnitCramemaData_Unit_EquipmentSlot_String_EquipmentInfo_0;

    private static readonly nint NativeMethodInfoPtr_CreatePrefab_Private_Void_UnitCramemaData_UserUnit_EquipmentSlot_String_EquipmentInfo_0;

    private static readonly nint NativeMethodInfoPtr_GetSprites_Public_Il2CppReferenceArray_1_SpriteRenderer_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_InitBodyColor_Private_Void_UnitCramemaData_0;

    private static readonly nint NativeMethodInfoPtr_CameraCapture_Public_Task_UnitCramemaData_0;

    private static readonly nint NativeMethodInfoPtr_get_GameFloating_Private_get_GameFloating_0;

    private static readonly nint NativeMethodInfoPtr_SetUnitHeadRawImage_Private_Void_Unit_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_SetUnitHeadRawImage_Private_Void_UserUnit_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_ClearCameraRender_Private_Void_Camera_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the class, and every forwarding method reads the handles
    /// it stores. If it throws, the runtime reports a type initialization error on every later use
    /// of the class, so no method can be called.
    /// </summary>
    static UnitCaremaManager()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace. The pointer must be
        // stored first, because every field and method lookup below reads it back from the shared
        // store.
        Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCaremaManager");
        // Forces the native static initialization before any field or method is resolved, so the
        // class is fully set up on the native side first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr);
        // Field lookups use the exact native field names, including their spelling. Renaming a
        // field on the native side would break the lookup here.
        NativeFieldInfoPtr_UnitCramemaDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, "UnitCramemaDataList");
        NativeFieldInfoPtr_OutUnitCramemaDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, "OutUnitCramemaDataList");
        NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, "UnitList");
        NativeFieldInfoPtr_UserUnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, "UserUnitList");
        NativeFieldInfoPtr_UserUnitTexture2DDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, "UserUnitTexture2DDict");
        NativeFieldInfoPtr_GameObjctSpritesDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, "GameObjctSpritesDict");
        NativeFieldInfoPtr_CharacterCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, "CharacterCamera");
        NativeFieldInfoPtr_SpriteRendererHueDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, "SpriteRendererHueDict");
        NativeFieldInfoPtr_Star3Fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, "Star3Fade");
        NativeFieldInfoPtr_UseCaremaTexture2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, "UseCaremaTexture2D");
        NativeFieldInfoPtr_materialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, "materialPropertyBlock");
        NativeFieldInfoPtr__GameFloating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, "_GameFloating");
        // The tokens run consecutively, one per native method, from Awake through to the
        // constructor.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665537);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665538);
        NativeMethodInfoPtr_RefreshUnit_Public_Void_Unit_UserUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665539);
        NativeMethodInfoPtr_AsyncRefreshLoad_Private_Task_UnitCramemaData_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665540);
        NativeMethodInfoPtr_AsyncRefreshLoad_Private_Task_UnitCramemaData_UserUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665541);
        NativeMethodInfoPtr_AsyncCreateRenderTexture_Private_Void_UnitCramemaData_UserUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665542);
        NativeMethodInfoPtr_AsyncCreateRenderTexture_Private_Void_UnitCramemaData_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665543);
        NativeMethodInfoPtr_LoadEquipmentPrefab_Private_Void_UnitCramemaData_UserUnit_Dictionary_2_EquipmentSlot_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665544);
        NativeMethodInfoPtr_LoadEquipmentPrefab_Private_Void_UnitCramemaData_Unit_Dictionary_2_EquipmentSlot_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665545);
        NativeMethodInfoPtr_RefreshLoadMaxCount_Private_Void_UnitCramemaData_Dictionary_2_EquipmentSlot_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665546);
        NativeMethodInfoPtr_CreateBaseEquipmentPrefab_Private_Void_UnitCramemaData_Unit_Dictionary_2_EquipmentSlot_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665547);
        NativeMethodInfoPtr_CreatePrefab_Private_Void_UnitCramemaData_Unit_EquipmentSlot_String_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665548);
        NativeMethodInfoPtr_CreatePrefab_Private_Void_UnitCramemaData_UserUnit_EquipmentSlot_String_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665549);
        NativeMethodInfoPtr_GetSprites_Public_Il2CppReferenceArray_1_SpriteRenderer_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665550);
        NativeMethodInfoPtr_InitBodyColor_Private_Void_UnitCramemaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665551);
        NativeMethodInfoPtr_CameraCapture_Public_Task_UnitCramemaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665552);
        NativeMethodInfoPtr_get_GameFloating_Private_get_GameFloating_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665553);
        NativeMethodInfoPtr_SetUnitHeadRawImage_Private_Void_Unit_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665554);
        NativeMethodInfoPtr_SetUnitHeadRawImage_Private_Void_UserUnit_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665555);
        NativeMethodInfoPtr_ClearCameraRender_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665556);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCaremaManager>.NativeClassPtr, 100665557);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259088, XrefRangeEnd = 259099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws before any work is done if this wrapper has no native object behind it. The
        // result is discarded because the same conversion is repeated in the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke. It stays zero when the call
        // completes normally.
        nint zero = IntPtr.Zero;
        // Awake takes no arguments, so the argument buffer is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        // A nonzero exception pointer becomes a managed exception thrown here. Native failures
        // therefore reach the caller like ordinary C# exceptions.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259099, XrefRangeEnd = 259105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // Init also passes no arguments. This wrapper does not enforce any order between Init and
        // Awake; any ordering rule lives on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 259146, RefRangeEnd = 259153, XrefRangeStart = 259105, XrefRangeEnd = 259146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshUnit(Unit unit, UserUnit userUnit = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // Holds two pointer slots in parameter order: slot 0 is unit and slot 1 is userUnit. The
        // native side reads them by position, so swapping them would hand each object over as the
        // wrong type.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // With the default argument, RefreshUnit(unit) stores a zero pointer here, so the native
        // method receives null for userUnit. The unit argument is not checked either and can reach
        // the native side as null.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userUnit);
        // The argument buffer lives on this method's stack. That is enough because the invoke
        // finishes before the method returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUnit_Public_Void_Unit_UserUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 259165, RefRangeEnd = 259167, XrefRangeStart = 259153, XrefRangeEnd = 259165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task AsyncRefreshLoad(UnitCramemaData Data, Unit unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // Uses the same two-slot layout, with Data first and unit second.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The invoke returns a pointer to the native Task object, or zero if the native method
        // returned null.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncRefreshLoad_Private_Task_UnitCramemaData_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero pointer maps to null instead of a wrapper. Otherwise the pointer is wrapped
        // through the object pool as an Il2CppSystem task, not a System.Threading.Tasks one.
        // Callers must check for null before using the result.
        return (val == 0) ? null : Il2CppObjectPool.Get<Task>(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259179, RefRangeEnd = 259180, XrefRangeStart = 259167, XrefRangeEnd = 259179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task AsyncRefreshLoad(UnitCramemaData Data, UserUnit userUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userUnit);
        // Differs from the Unit overload only in the second argument's type and the method handle.
        // The compiler picks the overload from the static type of the second argument.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncRefreshLoad_Private_Task_UnitCramemaData_UserUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return (val == 0) ? null : Il2CppObjectPool.Get<Task>(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259180, XrefRangeEnd = 259188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AsyncCreateRenderTexture(UnitCramemaData Data, UserUnit userUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userUnit);
        // This method returns void, so the caller gets no task and no result. Only an exception
        // raised during the native call itself is reported back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncCreateRenderTexture_Private_Void_UnitCramemaData_UserUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259188, XrefRangeEnd = 259196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AsyncCreateRenderTexture(UnitCramemaData Data, Unit unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        // This Unit overload has the same layout and behaviour as the UserUnit one above; only the
        // method handle differs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncCreateRenderTexture_Private_Void_UnitCramemaData_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259229, RefRangeEnd = 259230, XrefRangeStart = 259196, XrefRangeEnd = 259229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadEquipmentPrefab(UnitCramemaData data, UserUnit UserUnit, Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, string> dict)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // Holds three slots in native parameter order: data, then UserUnit, then dict.
        void** ptr = stackalloc void*[3];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(UserUnit);
        // The dictionary, which maps each EquipmentSlot to a string, is passed as a pointer to the
        // native dictionary itself. Any change the native method makes to it is visible to the
        // caller afterwards. A null dict goes through as a zero pointer.
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dict);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEquipmentPrefab_Private_Void_UnitCramemaData_UserUnit_Dictionary_2_EquipmentSlot_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259254, RefRangeEnd = 259255, XrefRangeStart = 259230, XrefRangeEnd = 259254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadEquipmentPrefab(UnitCramemaData data, Unit unit, Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, string> dict)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** ptr = stackalloc void*[3];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dict);
        // Shares the three-slot layout of the UserUnit overload. The native method is chosen only
        // by this handle, so passing a Unit always reaches the Unit version.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEquipmentPrefab_Private_Void_UnitCramemaData_Unit_Dictionary_2_EquipmentSlot_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
