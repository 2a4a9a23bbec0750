/*
 * Managed proxy for the native SkillAtkDebuff class: SkillStart and OnAttack carry no logic here
 * and pass each call to the IL2CPP runtime with this object's native pointer. The static
 * constructor caches the class pointer and three method handles by metadata token, and every later
 * call relies on them. Exceptions thrown natively return through exc, and
 * RaiseExceptionIfNecessary turns them into managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SkillAtkDebuff : SkillBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillAtkDebuff()
    {
        Il2CppClassPointerStore<SkillAtkDebuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtkDebuff");
        // Triggers the native class's static initialization so it has run before any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtkDebuff>.NativeClassPtr);
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkDebuff>.NativeClassPtr, 100665981);
        NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkDebuff>.NativeClassPtr, 100665982);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkDebuff>.NativeClassPtr, 100665983);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266462, XrefRangeEnd = 266466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void SkillStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // Virtual lookup on this object's runtime class picks the most derived native SkillStart;
        // it takes no arguments, so the argument pointer is null.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266466, XrefRangeEnd = 266475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnAttack(Unit target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Packs the target's native pointer into a one-element stack array, the argument layout
        // il2cpp_runtime_invoke expects.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
        // Rethrows a native exception from OnAttack as a managed one; with no exception it returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe SkillAtkDebuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtkDebuff>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // The freshly allocated native object gets its parameterless native constructor run here.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public SkillAtkDebuff(IntPtr pointer)
        : base(pointer)
    {
    }
}
