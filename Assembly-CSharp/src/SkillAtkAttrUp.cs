/*
 * Wraps a native skill object that holds two float fields and exposes three skill hooks plus a
 * constructor. Handles for the class, fields and methods are resolved in the static constructor
 * before any member can work. The float properties read and write directly at each field's runtime
 * offset. Each hook dispatches through the runtime to the override on the actual native object and
 * converts any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillAtkAttrUp : SkillBase
{
    private static readonly IntPtr NativeFieldInfoPtr_Time1;

    private static readonly IntPtr NativeFieldInfoPtr_Time1Max;

    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float Time1
    {
        get
        {
            // Reads the four bytes at base pointer plus offset as a float; no range check is made,
            // so any stored value comes back unchanged.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time1));
            return *(float*)fieldAddress;
        }
        // Writes go straight into native memory, so native code sees the new value on its next
        // read; being a value type, it needs no write barrier.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time1)) = value;
        }
    }

    public unsafe float Time1Max
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time1Max));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time1Max)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266394, XrefRangeEnd = 266398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SkillStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266398, XrefRangeEnd = 266404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAttack(Unit target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // The target pointer is the only entry in the argument array; the runtime reads arguments
        // by position, so the slot order must match the native signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266404, XrefRangeEnd = 266406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The fixed-update hook takes no arguments, so a null argument array is passed, and the
        // virtual lookup makes a native override the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillAtkAttrUp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtkAttrUp>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object allocated by the chained constructor; skipping
        // it would leave the native constructor's setup undone.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object the native side already created, such as one returned from a field or call;
    /// no native constructor runs.
    /// </summary>
    public SkillAtkAttrUp(IntPtr pointer)
        : base(pointer)
    {
    }

    static SkillAtkAttrUp()
    {
        // Locates the class by assembly file, empty namespace and name; class init then runs the
        // native static setup before any field lookup.
        Il2CppClassPointerStore<SkillAtkAttrUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtkAttrUp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtkAttrUp>.NativeClassPtr);
        NativeFieldInfoPtr_Time1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtkAttrUp>.NativeClassPtr, "Time1");
        NativeFieldInfoPtr_Time1Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtkAttrUp>.NativeClassPtr, "Time1Max");
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkAttrUp>.NativeClassPtr, 100665965);
        NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkAttrUp>.NativeClassPtr, 100665966);
        // The three hooks and the constructor are looked up by metadata token, each token naming
        // one method of this class.
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkAttrUp>.NativeClassPtr, 100665967);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkAttrUp>.NativeClassPtr, 100665968);
    }
}
