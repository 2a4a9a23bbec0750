/*
 * Wraps the native SkillRangeTimeSkill object, a SkillBase subclass with two float timers and a
 * list of Unit references. SkillStart and OnFixedUpdate are virtual overrides resolved on the
 * object's runtime class. OnDamageToCreateBuff is invoked directly on its resolved method. The
 * floats are read and written as raw memory at runtime-reported offsets. UnitList is stored as a
 * native object reference, so reads go through a wrapper lookup and writes go through the garbage
 * collector's write barrier. All these handles depend on the static constructor having run first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe class SkillRangeTimeSkill : SkillBase
{
    private static readonly IntPtr NativeFieldInfoPtr_skilltime;
    private static readonly IntPtr NativeFieldInfoPtr_rangeTime;
    /// <summary>
    /// Handle for a reference-typed field; unlike the two floats, it stores a pointer to a separate
    /// native List&lt;Unit&gt;.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UnitList;
    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDamageToCreateBuff_Public_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class by assembly, an empty namespace and the class name. It then runs class
    /// init before looking up fields and methods, so those lookups see an initialized class.
    /// </summary>
    static SkillRangeTimeSkill()
    {
        Il2CppClassPointerStore<SkillRangeTimeSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillRangeTimeSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillRangeTimeSkill>.NativeClassPtr);
        NativeFieldInfoPtr_skilltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRangeTimeSkill>.NativeClassPtr, "skilltime");
        NativeFieldInfoPtr_rangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRangeTimeSkill>.NativeClassPtr, "rangeTime");
        NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRangeTimeSkill>.NativeClassPtr, "UnitList");
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRangeTimeSkill>.NativeClassPtr, 100666100);
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRangeTimeSkill>.NativeClassPtr, 100666101);
        NativeMethodInfoPtr_OnDamageToCreateBuff_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRangeTimeSkill>.NativeClassPtr, 100666102);
        // Each method handle comes from a metadata token; a token that does not match the
        // assembly's metadata would point these calls at the wrong method or none.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRangeTimeSkill>.NativeClassPtr, 100666103);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 267199L, XrefRangeEnd = 267200L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void SkillStart()
    {
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr exc;
        // No arguments, so a null argument array is passed. Any native exception comes back
        // through exc and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SkillRangeTimeSkill.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 267200L, XrefRangeEnd = 267245L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnFixedUpdate()
    {
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr exc;
        // Dispatches virtually like SkillStart, so a per-tick override in a derived native class
        // takes precedence over this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SkillRangeTimeSkill.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 267245L, XrefRangeEnd = 267250L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDamageToCreateBuff(Unit target)
    {
        // The single argument slot carries target's native pointer. A null target becomes a zero
        // pointer instead of throwing here.
        IntPtr* intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
        IntPtr exc;
        // Unlike the overrides above, there is no virtual lookup: this exact method is invoked
        // even if the native object is of a subclass.
        IL2CPP.il2cpp_runtime_invoke(SkillRangeTimeSkill.NativeMethodInfoPtr_OnDamageToCreateBuff_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 266216L, RefRangeEnd = 266217L, XrefRangeStart = 266216L, XrefRangeEnd = 266217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SkillRangeTimeSkill()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillRangeTimeSkill>.NativeClassPtr))
    {
        IntPtr exc;
        // Invoked only after the object has been allocated and wrapped by the chained constructor
        // call, because the native .ctor needs a valid this pointer.
        IL2CPP.il2cpp_runtime_invoke(SkillRangeTimeSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when the native object already exists, such as when a pointer read from a field is
    /// turned into a wrapper; no native constructor code runs.
    /// </summary>
    public SkillRangeTimeSkill(IntPtr pointer)
        : base(pointer)
    {
    }

    public float skilltime
    {
        // Reads the float stored at this object's address plus the field offset; setting it
        // changes the native object immediately.
        get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkillRangeTimeSkill.NativeFieldInfoPtr_skilltime));
        set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkillRangeTimeSkill.NativeFieldInfoPtr_skilltime)) = value;
    }

    public float rangeTime
    {
        get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkillRangeTimeSkill.NativeFieldInfoPtr_rangeTime));
        set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkillRangeTimeSkill.NativeFieldInfoPtr_rangeTime)) = value;
    }

    public Il2CppSystem.Collections.Generic.List<Unit> UnitList
    {
        get
        {
            // Reads the raw reference stored in the field. A zero pointer means the native list is
            // unset and yields null, not an empty list.
            IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkillRangeTimeSkill.NativeFieldInfoPtr_UnitList));
            // A non-zero pointer is turned into a managed List<Unit> wrapper through
            // Il2CppObjectPool rather than by copying the list, so changes made through it affect
            // the native list.
            return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Unit>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(num);
        }
        set
        {
            // Resolves this object's native address once, since it is needed both as the owner and
            // as the base of the field address.
            IntPtr local = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Writes the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
            // store, so the native garbage collector is told about the new reference. A null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(local, local + (int) IL2CPP.il2cpp_field_get_offset(SkillRangeTimeSkill.NativeFieldInfoPtr_UnitList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
