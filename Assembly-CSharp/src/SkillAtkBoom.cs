/*
 * Wraps a native skill object and exposes a start hook and a constructor to managed code. The
 * static constructor resolves the native class and its method handles by metadata token. The start
 * hook dispatches through the runtime to the override on the actual native object and rethrows any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillAtkBoom : SkillBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDamageBoom_Public_Virtual_Void_Unit_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266416, XrefRangeEnd = 266420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SkillStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // No arguments are passed, and the virtual lookup means a native subclass override of the
        // start hook is what runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillAtkBoom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtkBoom>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained constructor only allocates the native object; this call runs its native
        // constructor, and any exception it raises is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object with no constructor call.
    /// </summary>
    public SkillAtkBoom(IntPtr pointer)
        : base(pointer)
    {
    }

    static SkillAtkBoom()
    {
        Il2CppClassPointerStore<SkillAtkBoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtkBoom");
        // Runs the native class's static initialization once the class pointer is known, before
        // the method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtkBoom>.NativeClassPtr);
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkBoom>.NativeClassPtr, 100665972);
        NativeMethodInfoPtr_OnDamageBoom_Public_Virtual_Void_Unit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkBoom>.NativeClassPtr, 100665973);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkBoom>.NativeClassPtr, 100665974);
    }
}
