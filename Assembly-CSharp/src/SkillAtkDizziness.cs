/*
 * Managed proxy for the native SkillAtkDizziness class; SkillStart, OnAttack and the parameterless
 * constructor each pass a cached native method handle to il2cpp_runtime_invoke. The static
 * constructor resolves the class and the handles by metadata token and has to complete before any
 * of those calls. For SkillStart and OnAttack, the handle is first resolved against the object's
 * runtime class, so native overrides take effect. Native exceptions are rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SkillAtkDizziness : SkillBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the OnAttack overload taking one Unit, matched to the native method by token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillAtkDizziness()
    {
        Il2CppClassPointerStore<SkillAtkDizziness>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtkDizziness");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtkDizziness>.NativeClassPtr);
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkDizziness>.NativeClassPtr, 100665984);
        NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkDizziness>.NativeClassPtr, 100665985);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkDizziness>.NativeClassPtr, 100665986);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266475, XrefRangeEnd = 266479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void SkillStart()
    {
        // Only checks that this wrapper holds a native object; the pointer itself is fetched again
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266479, XrefRangeEnd = 266487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnAttack(Unit targer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The one argument slot receives targer's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(targer);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
        // Raises a managed exception only when exc was set by the native call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe SkillAtkDizziness()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtkDizziness>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without constructing anything natively.
    /// </summary>
    public SkillAtkDizziness(IntPtr pointer)
        : base(pointer)
    {
    }
}
