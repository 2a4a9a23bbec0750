/// <summary>
/// Exposes the native SkillUnitKillCreateNewUnit skill, a SkillBase subtype, to managed code. The
/// static constructor resolves the class and four methods once. SkillStart and Onkill are overrides
/// that dispatch virtually to the native object's own implementation, while OnCreateSuccess calls
/// one fixed native method. Methods taking a Unit pass it as a single native pointer in a
/// stack-allocated argument array, and exceptions thrown in native code are rethrown in managed
/// code after each call.
/// </summary>
public class SkillUnitKillCreateNewUnit : SkillBase
{
    private static readonly nint NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Onkill_Public_Virtual_Void_Unit_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateSuccess_Public_Void_Unit_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillUnitKillCreateNewUnit()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUnitKillCreateNewUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillUnitKillCreateNewUnit");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUnitKillCreateNewUnit>.NativeClassPtr);
        // The four handles are looked up by metadata token against the class pointer just stored,
        // so they depend on the two lines above running first.
        SkillUnitKillCreateNewUnit.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUnitKillCreateNewUnit>.NativeClassPtr, 100666116);
        SkillUnitKillCreateNewUnit.NativeMethodInfoPtr_Onkill_Public_Virtual_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUnitKillCreateNewUnit>.NativeClassPtr, 100666117);
        SkillUnitKillCreateNewUnit.NativeMethodInfoPtr_OnCreateSuccess_Public_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUnitKillCreateNewUnit>.NativeClassPtr, 100666118);
        SkillUnitKillCreateNewUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUnitKillCreateNewUnit>.NativeClassPtr, 100666119);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267386, XrefRangeEnd = 267390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SkillStart()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param_ = default;
        // SkillStart takes no arguments, so the argument array stays null; virtual lookup picks
        // the override for the object's actual native class.
        nint retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SkillUnitKillCreateNewUnit.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267390, XrefRangeEnd = 267404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Onkill(Unit target)
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // There is one slot per parameter: the single entry holds target's native pointer, and the
        // array lives only for this call.
        nint* param_ = stackalloc nint[1];
        // Uses the plain conversion rather than the NotNull one, so a null target is passed to
        // native code as a zero pointer instead of failing here.
        param_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // Virtual lookup means a native subclass that overrides Onkill gets the call.
        nint retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SkillUnitKillCreateNewUnit.NativeMethodInfoPtr_Onkill_Public_Virtual_Void_Unit_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3858)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateSuccess(Unit u)
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param_ = stackalloc nint[1];
        // As in Onkill, u may be null, in which case it reaches native code as a zero pointer.
        param_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
        // Invoked through the stored handle directly, with no virtual lookup, so this exact native
        // method runs whatever the object's runtime class.
        nint retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillUnitKillCreateNewUnit.NativeMethodInfoPtr_OnCreateSuccess_Public_Void_Unit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillUnitKillCreateNewUnit() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUnitKillCreateNewUnit>.NativeClassPtr))
    {
        nint exception;
        nint* param_ = default;
        // Constructs the freshly allocated native object; any native exception surfaces on the
        // next line.
        nint retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillUnitKillCreateNewUnit.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object by pointer without running the native constructor.
    /// </summary>
    public SkillUnitKillCreateNewUnit(nint pointer) : base(pointer)
    {
    }
}
