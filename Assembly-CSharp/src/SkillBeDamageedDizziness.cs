/*
 * Proxies a native IL2CPP skill object, forwarding SkillStart and OnDamageed to native code rather
 * than implementing them in managed code. The static constructor resolves the native class,
 * initializes it, and caches three method handles by metadata token, and both methods and the
 * parameterless constructor depend on those handles. Each method call finds the override on the
 * object's runtime class, invokes it, and rethrows any native exception as a managed one. New
 * instances come either from allocating a native object and running its native constructor, or
 * from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SkillBeDamageedDizziness : SkillBase
{
    /// <summary>
    /// Wraps an existing native object as it is, and the native constructor is not invoked.
    /// </summary>
    public SkillBeDamageedDizziness(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes a null argument array because SkillStart takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266861, XrefRangeEnd = 266865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SkillStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception;
        // Virtual dispatch on the runtime class means a native subclass override is what gets
        // invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a one-slot argument list on the stack that holds target's native pointer, valid only
    /// for this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266865, XrefRangeEnd = 266870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDamageed(Unit target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A native exception reported by the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation alone leaves the native object without its constructor having run, so the invoke
    /// below runs the native constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillBeDamageedDizziness() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBeDamageedDizziness>.NativeClassPtr))
    {
        IntPtr* arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SkillBeDamageedDizziness()
    {
        Il2CppClassPointerStore<SkillBeDamageedDizziness>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBeDamageedDizziness");
        // The class must be initialized before the method handles are resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBeDamageedDizziness>.NativeClassPtr);
        // The handles are cached once, and every call made later reuses these pointers.
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageedDizziness>.NativeClassPtr, 100666045);
        NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageedDizziness>.NativeClassPtr, 100666046);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageedDizziness>.NativeClassPtr, 100666047);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
