/// <summary>
/// Exposes the native SkillTimeAtkRange skill, a SkillBase subtype without fields of its own here.
/// The static constructor resolves the class plus its constructor and OnFixedUpdate. The
/// parameterless constructor allocates and constructs a native object, and OnFixedUpdate forwards
/// each call to the native implementation. Native exceptions from either call come back as managed
/// exceptions.
/// </summary>
public class SkillTimeAtkRange : SkillBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

    static SkillTimeAtkRange()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTimeAtkRange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillTimeAtkRange");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTimeAtkRange>.NativeClassPtr);
        // The constructor is resolved before OnFixedUpdate, but the two lookups are independent
        // and need only the class pointer set above.
        SkillTimeAtkRange.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTimeAtkRange>.NativeClassPtr, 100666112);
        SkillTimeAtkRange.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTimeAtkRange>.NativeClassPtr, 100666113);
    }

    /// <summary>
    /// Allocates the native object through the this(pointer) chain, then runs the native
    /// constructor on it with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillTimeAtkRange() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTimeAtkRange>.NativeClassPtr))
    {
        nint exception;
        nint* param_ = default;
        nint retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillTimeAtkRange.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267357, XrefRangeEnd = 267384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param_ = default;
        // Dispatches virtually on the object's native class, so an override further down the
        // native hierarchy is the one invoked.
        nint retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SkillTimeAtkRange.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so that object must
    /// already be constructed.
    /// </summary>
    public SkillTimeAtkRange(nint pointer) : base(pointer)
    {
    }
}
