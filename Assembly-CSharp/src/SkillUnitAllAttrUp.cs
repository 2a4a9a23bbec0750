/// <summary>
/// Exposes the native SkillUnitAllAttrUp skill to managed code as a SkillBase subtype. Its static
/// constructor resolves the class, SkillStart and the constructor. SkillStart then calls into
/// native code through virtual dispatch, and the constructors create or wrap native objects. The
/// class keeps no managed state; all state lives in the native object.
/// </summary>
public class SkillUnitAllAttrUp : SkillBase
{
    private static readonly nint NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillUnitAllAttrUp()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUnitAllAttrUp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillUnitAllAttrUp");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUnitAllAttrUp>.NativeClassPtr);
        // Resolves SkillStart by metadata token within this class; the result is a handle used as
        // the starting point for virtual lookup.
        SkillUnitAllAttrUp.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUnitAllAttrUp>.NativeClassPtr, 100666114);
        SkillUnitAllAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUnitAllAttrUp>.NativeClassPtr, 100666115);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267384, XrefRangeEnd = 267386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SkillStart()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param_ = default;
        // Looks up the SkillStart implementation for the object's real native class, then calls it
        // with no arguments; any exception raised natively is passed back through exception.
        nint retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SkillUnitAllAttrUp.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillUnitAllAttrUp() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUnitAllAttrUp>.NativeClassPtr))
    {
        nint exception;
        nint* param_ = default;
        // Runs the native constructor on the object allocated by il2cpp_object_new in the chained
        // constructor call.
        nint retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillUnitAllAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when the native object already exists; this only hands its pointer to SkillBase.
    /// </summary>
    public SkillUnitAllAttrUp(nint pointer) : base(pointer)
    {
    }
}
