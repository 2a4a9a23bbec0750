/*
 * Wraps a native SkillBase-derived object so managed code can reach its two fields and call its
 * skill hooks. The static constructor resolves the native class first, then the field and method
 * handles that every member needs. Field access works at the object's address plus the field's
 * runtime offset. Each method looks up the override on the actual native object, runs it through
 * the runtime and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillAtkAttrAddUp : SkillBase
{
    private static readonly IntPtr NativeFieldInfoPtr_OldTarget;

    private static readonly IntPtr NativeFieldInfoPtr_AddValue;

    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Unit OldTarget
    {
        get
        {
            // The slot holds a raw native object pointer, found at the object's base address plus
            // the offset the runtime reports for this field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldTarget));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            // A zero pointer means no target is stored, so null is returned instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Unit>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier because the field holds
            // an object reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float AddValue
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddValue));
            // AddValue is a plain float, so it is read straight from its offset and the setter
            // writes it without a write barrier.
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddValue)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266379, XrefRangeEnd = 266383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SkillStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method is resolved against the runtime object rather than called directly, so a
        // native subclass override is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero exception pointer from the invoke into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266383, XrefRangeEnd = 266394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAttack(Unit target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One argument slot is built on the stack for the invoke; a null target is passed as a
        // zero pointer.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillAtkAttrAddUp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtkAttrAddUp>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained constructor only allocates the native object; this call then runs the native
        // constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SkillAtkAttrAddUp(IntPtr pointer)
        : base(pointer)
    {
    }

    static SkillAtkAttrAddUp()
    {
        // The class pointer must be stored first, since class initialization and every field and
        // method lookup below read it.
        Il2CppClassPointerStore<SkillAtkAttrAddUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtkAttrAddUp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtkAttrAddUp>.NativeClassPtr);
        NativeFieldInfoPtr_OldTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtkAttrAddUp>.NativeClassPtr, "OldTarget");
        NativeFieldInfoPtr_AddValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtkAttrAddUp>.NativeClassPtr, "AddValue");
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkAttrAddUp>.NativeClassPtr, 100665962);
        NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkAttrAddUp>.NativeClassPtr, 100665963);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkAttrAddUp>.NativeClassPtr, 100665964);
    }
}
