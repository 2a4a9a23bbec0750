/*
 * Managed proxy for the native SkillAtkBossUp class in the IL2CPP runtime; no skill logic runs
 * here, and each member forwards to the native implementation. The static constructor resolves the
 * native class and caches method handles by metadata token, so it must finish before any call.
 * SkillStart, OnDamage and the parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke with this object's native pointer. A native exception comes back through
 * exc and is rethrown in managed code by RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SkillAtkBossUp : SkillBase
{
    /// <summary>
    /// Native method handle for SkillStart, resolved once by the static constructor and shared by
    /// all instances of this wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Public_Virtual_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillAtkBossUp()
    {
        // Finds the native class by assembly, empty namespace and name; the parameterless
        // constructor allocates objects from this stored pointer.
        Il2CppClassPointerStore<SkillAtkBossUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtkBossUp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtkBossUp>.NativeClassPtr);
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkBossUp>.NativeClassPtr, 100665975);
        NativeMethodInfoPtr_OnDamage_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkBossUp>.NativeClassPtr, 100665976);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkBossUp>.NativeClassPtr, 100665977);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266432, XrefRangeEnd = 266436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void SkillStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // The handle is first resolved against this object's runtime class, so an override in a
        // native subclass runs; parms stays null because SkillStart takes no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266436, XrefRangeEnd = 266440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnDamage(Unit target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack holds the target's native pointer for the invoke
        // below.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDamage_Public_Virtual_Void_Unit_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe SkillAtkBossUp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtkBossUp>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // Invoked directly rather than through virtual lookup, since a constructor is not
        // overridden.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SkillAtkBossUp(IntPtr pointer)
        : base(pointer)
    {
    }
}
