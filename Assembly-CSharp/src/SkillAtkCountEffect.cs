/*
 * Managed proxy for the native SkillAtkCountEffect class, forwarding SkillStart, OnAttack and
 * construction to the IL2CPP runtime and exposing the native int field count. The static
 * constructor must run first, because it resolves the class, the field handle and the method
 * handles. count reads and writes the field in place in native memory, so a value set here is what
 * the native OnAttack sees, and a change made natively shows up on the next read. Native
 * exceptions come back in exc and are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SkillAtkCountEffect : SkillBase
{
    /// <summary>
    /// Field handle for count; its byte offset inside the native object is looked up from it on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int count
    {
        get
        {
            // Adds the field offset to the native object address and reads four bytes as an int;
            // the not-null call first checks that this wrapper holds a native object.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    static SkillAtkCountEffect()
    {
        Il2CppClassPointerStore<SkillAtkCountEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtkCountEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtkCountEffect>.NativeClassPtr);
        // The field is looked up by name, unlike the methods, which are looked up by token.
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtkCountEffect>.NativeClassPtr, "count");
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkCountEffect>.NativeClassPtr, 100665978);
        NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkCountEffect>.NativeClassPtr, 100665979);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkCountEffect>.NativeClassPtr, 100665980);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266440, XrefRangeEnd = 266444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void SkillStart()
    {
        // Called for its check that this wrapper holds a native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266444, XrefRangeEnd = 266462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnAttack(Unit target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Single argument slot holds the target's native pointer, passed as OnAttack's only
        // parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe SkillAtkCountEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtkCountEffect>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SkillAtkCountEffect(IntPtr pointer)
        : base(pointer)
    {
    }
}
