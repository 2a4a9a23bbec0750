/// <summary>
/// Lets managed code create or wrap native SkillSlotBaseAttrUp objects, which are a SkillBase
/// subtype. The static constructor resolves the native class and its constructor once. The
/// parameterless constructor allocates a native object and runs that constructor, while the pointer
/// constructor wraps an existing object without running it.
/// </summary>
public class SkillSlotBaseAttrUp : SkillBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillSlotBaseAttrUp()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillSlotBaseAttrUp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillSlotBaseAttrUp");
        // Runs the native class initializer before any instance is made, so native static state is
        // ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillSlotBaseAttrUp>.NativeClassPtr);
        SkillSlotBaseAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillSlotBaseAttrUp>.NativeClassPtr, 100666108);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillSlotBaseAttrUp() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillSlotBaseAttrUp>.NativeClassPtr))
    {
        nint exception;
        nint* param_ = default;
        nint retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillSlotBaseAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        // Rethrows any exception the native constructor raised as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SkillSlotBaseAttrUp(nint pointer) : base(pointer)
    {
    }
}
