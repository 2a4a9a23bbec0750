/*
 * Wraps a native IL2CPP skill object so managed code can drive it: each method forwards to the
 * native runtime rather than doing any game logic here. The static constructor finds the native
 * class, initializes it, and caches three method handles by metadata token, and every later call
 * relies on those handles. SkillStart and OnDamageed find the override through the object's
 * runtime class, invoke it with il2cpp_runtime_invoke, and then turn any native exception into a
 * managed one. The parameterless constructor creates a new native object, while the IntPtr
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SkillBeDamageedBackDamage : SkillBase
{
    /// <summary>
    /// Wraps the native object at pointer as it is, and the native constructor is not run.
    /// </summary>
    public SkillBeDamageedBackDamage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed to the native invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266834, XrefRangeEnd = 266838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SkillStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception;
        // The lookup goes through the object's runtime class, so if a native subclass overrides
        // SkillStart, that override runs rather than this class's own version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // The invoke only fills in the exception pointer; this line turns a non-null one into a
        // thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The stack buffer holds exactly one slot, the native pointer of target, and it lives only for
    /// this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266838, XrefRangeEnd = 266846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDamageed(Unit target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // The converter used for target is not the NotNull one used for this.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, and the invoke below runs its native
    /// constructor on it, so the new object is initialized before this constructor returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillBeDamageedBackDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBeDamageedBackDamage>.NativeClassPtr))
    {
        IntPtr* arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SkillBeDamageedBackDamage()
    {
        Il2CppClassPointerStore<SkillBeDamageedBackDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBeDamageedBackDamage");
        // The native class must be initialized before any of its method handles are resolved or
        // invoked below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBeDamageedBackDamage>.NativeClassPtr);
        // Each handle is resolved once into a static readonly field, after the class pointer is
        // set, because the lookup needs that pointer.
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageedBackDamage>.NativeClassPtr, 100666039);
        NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageedBackDamage>.NativeClassPtr, 100666040);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageedBackDamage>.NativeClassPtr, 100666041);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
