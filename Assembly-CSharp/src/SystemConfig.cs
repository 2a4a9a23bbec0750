/*
 * Exposes a native component class to managed code. The static constructor caches the class, two
 * static boolean fields and four method handles. Awake and the public constructor then forward to
 * native code, while FocusStatus and PauseStatus read the static fields. Both properties are
 * read-only here and copy the current native value on every get, so nothing is cached on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SystemConfig : StuffObject<SystemConfig>
{
    private static readonly nint NativeFieldInfoPtr_FocusStatus;

    private static readonly nint NativeFieldInfoPtr_PauseStatus;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SystemConfig()
    {
        Il2CppClassPointerStore<SystemConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SystemConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemConfig>.NativeClassPtr);
        // Static fields are looked up like instance fields but read through
        // il2cpp_field_static_get_value, since no object is involved.
        NativeFieldInfoPtr_FocusStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemConfig>.NativeClassPtr, "FocusStatus");
        NativeFieldInfoPtr_PauseStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemConfig>.NativeClassPtr, "PauseStatus");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfig>.NativeClassPtr, 100665469);
        NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfig>.NativeClassPtr, 100665470);
        NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfig>.NativeClassPtr, 100665471);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfig>.NativeClassPtr, 100665472);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257681, XrefRangeEnd = 257682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Fails before the invoke if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257686, XrefRangeEnd = 257689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SystemConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemConfig>.NativeClassPtr))
    {
        // Runs after the pointer constructor has wrapped the newly allocated object, so the native
        // constructor acts on that instance.
        IntPtr intPtr = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used for native objects that already exist; no native constructor runs.
    /// </summary>
    public SystemConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static bool FocusStatus
    {
        get
        {
            bool value;
            // The runtime copies the field's current value into the local bool, so each get
            // reflects the latest native state.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FocusStatus, (void*)(&value));
            return value;
        }
    }

    public unsafe static bool PauseStatus
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PauseStatus, (void*)(&value));
            return value;
        }
    }
}
