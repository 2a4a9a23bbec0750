/*
 * Exposes an achievement and stat manager that lives in the IL2CPP runtime to managed code through
 * thin wrappers. The static constructor looks up the native class, its two fields and its methods
 * once. Each public method then forwards to the matching native method through InvokeNative,
 * passing a string key when the method takes one, and unboxes any returned value. The two
 * properties read and write the native object's fields directly at offsets the runtime reports,
 * with no native call. Every member relies on those lookups having run and on the wrapper pointing
 * at a live native object.
 */
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;

public class AchievementManager : StuffObject<AchievementManager> {
    private static readonly nint NativeFieldInfoPtr_UserStatsReceived_tCallBack;
    private static readonly nint NativeFieldInfoPtr_Initialized;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetStatFloatValue_Public_Single_String_0;
    private static readonly nint NativeMethodInfoPtr_GetStatIntValue_Public_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_SetStatValue_Public_Void_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetStatValue_Public_Void_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsAchievementSuccess_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_SetAchievementSuccess_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ShowAchievementProgress_Public_Void_String_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_RefreshCanLockAchievement_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClaerAchievement_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUserStatsReceived_tCallBack_Private_Void_UserStatsReceived_t_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because the
    /// field and method lookups below all read it back. il2cpp_runtime_class_init runs the native
    /// class's own static initialisation before any field or method is used.
    /// </summary>
    static AchievementManager() {
        Il2CppClassPointerStore<AchievementManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementManager");
        nint classPointer = Il2CppClassPointerStore<AchievementManager>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_UserStatsReceived_tCallBack = IL2CPP.GetIl2CppField(classPointer, "UserStatsReceived_tCallBack");
        NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(classPointer, "Initialized");
        // Methods are found by metadata token rather than by name, so each pointer matches one
        // specific overload; for example, the two SetStatValue overloads get separate pointers.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664995);
        NativeMethodInfoPtr_GetStatFloatValue_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664996);
        NativeMethodInfoPtr_GetStatIntValue_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664997);
        NativeMethodInfoPtr_SetStatValue_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664998);
        NativeMethodInfoPtr_SetStatValue_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664999);
        NativeMethodInfoPtr_IsAchievementSuccess_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665000);
        NativeMethodInfoPtr_SetAchievementSuccess_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665001);
        NativeMethodInfoPtr_ShowAchievementProgress_Public_Void_String_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665002);
        NativeMethodInfoPtr_RefreshCanLockAchievement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665003);
        NativeMethodInfoPtr_ClaerAchievement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665004);
        NativeMethodInfoPtr_OnUserStatsReceived_tCallBack_Private_Void_UserStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665005);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665006);
    }

    /// <summary>
    /// Shared path for every native call. The runtime invokes methodInfo with this object's native
    /// pointer as the instance. A native exception comes back through the out parameter and is
    /// rethrown as a managed exception before any result is used.
    /// </summary>
    private unsafe nint InvokeNative(nint methodInfo, void** arguments) {
        nint exception;
        // For a value-type return, the result is a boxed object pointer, which callers unbox. For
        // a void method, the result is ignored.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Builds a one-element argument array on the stack holding the key, converted to a runtime
    /// string. That array only lives for this call, which is enough because the native method
    /// receives it synchronously.
    /// </summary>
    private unsafe nint InvokeNativeWithKey(nint methodInfo, string key) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        return InvokeNative(methodInfo, (void**)arguments);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249435, XrefRangeEnd = 249452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
    }

    /// <summary>
    /// Unboxes the pointer returned by the native call and reads a float from its payload.
    /// GetStatIntValue and IsAchievementSuccess use the same pattern, reading an int and a bool.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 249458, RefRangeEnd = 249461, XrefRangeStart = 249452, XrefRangeEnd = 249458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetStatFloatValue(string key) {
        nint result = InvokeNativeWithKey(NativeMethodInfoPtr_GetStatFloatValue_Public_Single_String_0, key);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(5), CachedScanResults(RefRangeStart = 249467, RefRangeEnd = 249472, XrefRangeStart = 249461, XrefRangeEnd = 249467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetStatIntValue(string key) {
        nint result = InvokeNativeWithKey(NativeMethodInfoPtr_GetStatIntValue_Public_Int32_String_0, key);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3), CachedScanResults(RefRangeStart = 249499, RefRangeEnd = 249502, XrefRangeStart = 249493, XrefRangeEnd = 249499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsAchievementSuccess(string key) {
        nint result = InvokeNativeWithKey(NativeMethodInfoPtr_IsAchievementSuccess_Public_Boolean_String_0, key);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native method returns nothing, so the result of InvokeNativeWithKey is dropped.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249502, XrefRangeEnd = 249508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAchievementSuccess(string key) {
        InvokeNativeWithKey(NativeMethodInfoPtr_SetAchievementSuccess_Public_Void_String_0, key);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 249542, RefRangeEnd = 249544, XrefRangeStart = 249516, XrefRangeEnd = 249542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshCanLockAchievement() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_RefreshCanLockAchievement_Public_Void_0, null);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249544, XrefRangeEnd = 249549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClaerAchievement() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_ClaerAchievement_Public_Void_0, null);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Skipping the last step would leave the
    /// native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249557, XrefRangeEnd = 249560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AchievementManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr)) {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. It is used both by the
    /// constructor above and when the runtime hands back an instance.
    /// </summary>
    public AchievementManager(nint pointer) : base(pointer) {
    }

    public unsafe Callback<UserStatsReceived_t> UserStatsReceived_tCallBack {
        get {
            // The field address is the object's base pointer plus the field offset the runtime
            // reports. What is stored there is a pointer to the referenced callback object.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserStatsReceived_tCallBack);
            nint objectPointer = *(nint*)fieldAddress;
            // A stored pointer of 0 yields null. Any other pointer is turned into a managed
            // wrapper through the object pool.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Callback<UserStatsReceived_t>>(objectPointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields must be written through the GC write barrier so the collector sees
            // the new reference. Il2CppObjectBaseToPtr is used for the value rather than the
            // NotNull variant, so assigning null stores 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserStatsReceived_tCallBack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool Initialized {
        get {
            // Initialized is a plain bool stored inline in the object. It is read and written
            // directly at its offset, with no write barrier, because it holds no reference.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialized);
            return *(bool*)fieldAddress;
        }
        set {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialized);
            *(bool*)fieldAddress = value;
        }
    }
}
