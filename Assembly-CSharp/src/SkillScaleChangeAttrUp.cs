/*
 * Wraps the native SkillScaleChangeAttrUp object, a SkillBase subclass holding two float timers
 * and a Vector3 scale. The static constructor caches the native class, three field handles and
 * four method handles, which every member relies on. SkillStart and OnFixedUpdate are virtual and
 * resolved on the object's runtime class before il2cpp_runtime_invoke. BuffUpdata is a private
 * native method that is called directly, without virtual lookup. Fields are accessed as raw memory
 * at runtime-reported offsets, with BaseScale copied in and out as a whole Vector3 struct.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class SkillScaleChangeAttrUp : SkillBase
{
    private static readonly IntPtr NativeFieldInfoPtr_ChangeTime;
    private static readonly IntPtr NativeFieldInfoPtr_AddTime;
    /// <summary>
    /// BaseScale is a value-type field stored inline in the native object, so reads and writes copy
    /// the three floats rather than follow a reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BaseScale;
    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuffUpdata_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolution order matters: the class pointer must be stored and initialized before any field
    /// or method lookup uses it.
    /// </summary>
    static SkillScaleChangeAttrUp()
    {
        Il2CppClassPointerStore<SkillScaleChangeAttrUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillScaleChangeAttrUp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillScaleChangeAttrUp>.NativeClassPtr);
        NativeFieldInfoPtr_ChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillScaleChangeAttrUp>.NativeClassPtr, "ChangeTime");
        NativeFieldInfoPtr_AddTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillScaleChangeAttrUp>.NativeClassPtr, "AddTime");
        NativeFieldInfoPtr_BaseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillScaleChangeAttrUp>.NativeClassPtr, "BaseScale");
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillScaleChangeAttrUp>.NativeClassPtr, 100666104);
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillScaleChangeAttrUp>.NativeClassPtr, 100666105);
        NativeMethodInfoPtr_BuffUpdata_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillScaleChangeAttrUp>.NativeClassPtr, 100666106);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillScaleChangeAttrUp>.NativeClassPtr, 100666107);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 267250L, XrefRangeEnd = 267255L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void SkillStart()
    {
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr exc;
        // No parameters are passed. The call runs whichever SkillStart the object's runtime class
        // provides, and any native exception is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SkillScaleChangeAttrUp.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 267255L, XrefRangeEnd = 267265L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnFixedUpdate()
    {
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr exc;
        // Same pattern as SkillStart. Because the lookup happens on the object, each call resolves
        // the virtual method again instead of reusing a cached override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SkillScaleChangeAttrUp.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 267265L, XrefRangeEnd = 267270L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BuffUpdata()
    {
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr exc;
        // The native method is private, but this wrapper is public, so managed callers can invoke
        // it directly. The fixed method handle is used without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(SkillScaleChangeAttrUp.NativeMethodInfoPtr_BuffUpdata_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 266216L, RefRangeEnd = 266217L, XrefRangeStart = 266216L, XrefRangeEnd = 266217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SkillScaleChangeAttrUp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillScaleChangeAttrUp>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless .ctor on the object just allocated by the chained
        // constructor; a failure there surfaces as a managed exception from the next line.
        IL2CPP.il2cpp_runtime_invoke(SkillScaleChangeAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or constructing anything.
    /// </summary>
    public SkillScaleChangeAttrUp(IntPtr pointer)
        : base(pointer)
    {
    }

    public float ChangeTime
    {
        // Reads and writes the float in place at the field's offset. There is no bounds or
        // validity check, so the wrapper must point at a live object of this class.
        get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkillScaleChangeAttrUp.NativeFieldInfoPtr_ChangeTime));
        set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkillScaleChangeAttrUp.NativeFieldInfoPtr_ChangeTime)) = value;
    }

    public float AddTime
    {
        get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkillScaleChangeAttrUp.NativeFieldInfoPtr_AddTime));
        set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkillScaleChangeAttrUp.NativeFieldInfoPtr_AddTime)) = value;
    }

    public Vector3 BaseScale
    {
        // Returns a copy of the Vector3. Changing a component of the returned value, as in x = 2,
        // leaves the native field unchanged until the whole vector is assigned back.
        get => *(Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkillScaleChangeAttrUp.NativeFieldInfoPtr_BaseScale));
        // Stores all three components in one struct write. No write barrier is needed because the
        // field holds numbers, not object references, unlike UnitList in SkillRangeTimeSkill.
        set => *(Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SkillScaleChangeAttrUp.NativeFieldInfoPtr_BaseScale)) = value;
    }
}
