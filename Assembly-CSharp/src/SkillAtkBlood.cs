/*
 * Wraps a native skill object with no wrapped fields, exposing a start hook, a damage-end hook
 * that takes the target unit, and a constructor. The static constructor resolves the class and
 * method handles that every member depends on. Each hook is dispatched through the runtime to the
 * override on the actual native object, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillAtkBlood : SkillBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndDamage_Public_Virtual_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266406, XrefRangeEnd = 266410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SkillStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266410, XrefRangeEnd = 266416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEndDamage(Unit target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The unit is passed as the single argument; a null unit becomes a zero pointer rather
        // than throwing, so the native method decides how to handle it.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // Virtual lookup on the runtime object selects the override that actually runs for this
        // instance.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDamage_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
        // A non-zero exception pointer from the call becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillAtkBlood()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtkBlood>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor runs on the freshly allocated object before the wrapper is handed
        // back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SkillAtkBlood(IntPtr pointer)
        : base(pointer)
    {
    }

    static SkillAtkBlood()
    {
        // Class lookup and initialization happen before the method tokens are resolved, since each
        // lookup needs the class pointer.
        Il2CppClassPointerStore<SkillAtkBlood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtkBlood");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtkBlood>.NativeClassPtr);
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkBlood>.NativeClassPtr, 100665969);
        NativeMethodInfoPtr_OnEndDamage_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkBlood>.NativeClassPtr, 100665970);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkBlood>.NativeClassPtr, 100665971);
    }
}
