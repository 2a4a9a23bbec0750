/// <summary>
/// Bridges managed code to native SkillTeamAttrUp objects, another SkillBase subtype with no
/// members of its own here. The static constructor looks up the class and constructor handles once.
/// The parameterless constructor uses them to allocate and construct a native object, and the
/// pointer constructor adopts one that is already built.
/// </summary>
public class SkillTeamAttrUp : SkillBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillTeamAttrUp()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTeamAttrUp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillTeamAttrUp");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTeamAttrUp>.NativeClassPtr);
        // Looks up the native constructor by metadata token within the class found above, so the
        // class pointer must be stored first.
        SkillTeamAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTeamAttrUp>.NativeClassPtr, 100666109);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillTeamAttrUp() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTeamAttrUp>.NativeClassPtr))
    {
        nint exception;
        nint* param_ = default;
        nint retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillTeamAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SkillTeamAttrUp(nint pointer) : base(pointer)
    {
    }
}
