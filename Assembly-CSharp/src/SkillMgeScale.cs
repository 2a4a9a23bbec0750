/*
 * Exposes a native IL2CPP object of class SkillMgeScale to managed code through a thin proxy. The
 * static constructor resolves the native class, its two float fields and three methods once. Every
 * later call goes through those cached handles. SkillStart and OnAttack are looked up on the
 * object's runtime class, so they can run a native override, and are invoked through
 * il2cpp_runtime_invoke. Scale and BulletSpeed read and write the native object's memory directly
 * at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds only a pointer to the native instance, so two wrappers around the same pointer share one
/// set of field values.
/// </summary>
public unsafe class SkillMgeScale : SkillBase
{
    private static readonly IntPtr NativeFieldInfoPtr_Scale;
    private static readonly IntPtr NativeFieldInfoPtr_BulletSpeed;
    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle below is resolved before the first
    /// method call or field access.
    /// </summary>
    static SkillMgeScale()
    {
        Il2CppClassPointerStore<SkillMgeScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillMgeScale");
        // Makes the native class's own static initialization run before any of its fields or
        // methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillMgeScale>.NativeClassPtr);
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMgeScale>.NativeClassPtr, "Scale");
        NativeFieldInfoPtr_BulletSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMgeScale>.NativeClassPtr, "BulletSpeed");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMgeScale>.NativeClassPtr, 100666097);
        NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMgeScale>.NativeClassPtr, 100666098);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMgeScale>.NativeClassPtr, 100666099);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 267186L, XrefRangeEnd = 267191L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void SkillStart()
    {
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr exc;
        // There are no arguments, so the argument array is null. The method is resolved on the
        // object's actual class before invoking, so an override in a subclass is what runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SkillMgeScale.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out exc);
        // Turns a native exception reported through exc into a managed exception; if none was
        // raised, execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 267191L, XrefRangeEnd = 267199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnAttack(Unit target)
    {
        // Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr is used for target
        // rather than the NotNull form used for this, so target may be passed as null.
        IntPtr* intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SkillMgeScale.NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 266216L, RefRangeEnd = 266217L, XrefRangeStart = 266216L, XrefRangeEnd = 266217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SkillMgeScale()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillMgeScale>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SkillMgeScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side and runs none of its native
    /// constructor code.
    /// </summary>
    public SkillMgeScale(IntPtr pointer)
        : base(pointer)
    {
    }

    public float Scale
    {
        // Adds the field's byte offset to the object's address and reads a float in place. No
        // runtime invoke is involved, and the offset is fetched again on every access.
        get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
        set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
    }

    public float BulletSpeed
    {
        get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletSpeed));
        set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletSpeed)) = value;
    }
}
