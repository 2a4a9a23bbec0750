/*
 * Exposes a native IL2CPP MonoBehaviour's five FMOD StudioEventEmitter reference fields to managed
 * code. The static constructor resolves the native class and each field's metadata once. Every
 * property then passes its cached field handle to GetEmitter or SetEmitter, which find the slot at
 * the object's native address plus that field's offset. The parameterless constructor allocates a
 * new native object and runs its native constructor; the pointer constructor only wraps an object
 * that already exists.
 */
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MousePointConfig : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_PointerEnterStudioEventEmitter;
    private static readonly nint NativeFieldInfoPtr_PointerDownStudioEventEmitter;
    private static readonly nint NativeFieldInfoPtr_PointerUpStudioEventEmitter;
    private static readonly nint NativeFieldInfoPtr_PointerClickStudioEventEmitter;
    private static readonly nint NativeFieldInfoPtr_UnLockEnterStudioEventEmitter;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    /// <summary>
    /// Runs before any instance is created, so the class pointer stored here is ready for
    /// il2cpp_object_new in the parameterless constructor. Runtime class init makes sure the native
    /// type's own static state exists before its fields are looked up.
    /// </summary>
    static MousePointConfig()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MousePointConfig");
        Il2CppClassPointerStore<MousePointConfig>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_PointerEnterStudioEventEmitter = IL2CPP.GetIl2CppField(classPtr, "PointerEnterStudioEventEmitter");
        NativeFieldInfoPtr_PointerDownStudioEventEmitter = IL2CPP.GetIl2CppField(classPtr, "PointerDownStudioEventEmitter");
        NativeFieldInfoPtr_PointerUpStudioEventEmitter = IL2CPP.GetIl2CppField(classPtr, "PointerUpStudioEventEmitter");
        NativeFieldInfoPtr_PointerClickStudioEventEmitter = IL2CPP.GetIl2CppField(classPtr, "PointerClickStudioEventEmitter");
        NativeFieldInfoPtr_UnLockEnterStudioEventEmitter = IL2CPP.GetIl2CppField(classPtr, "UnLockEnterStudioEventEmitter");
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665363);
    }

    // Fields
    public StudioEventEmitter PointerEnterStudioEventEmitter
    {
        get => GetEmitter(NativeFieldInfoPtr_PointerEnterStudioEventEmitter);
        set => SetEmitter(NativeFieldInfoPtr_PointerEnterStudioEventEmitter, value);
    }

    public StudioEventEmitter PointerDownStudioEventEmitter
    {
        get => GetEmitter(NativeFieldInfoPtr_PointerDownStudioEventEmitter);
        set => SetEmitter(NativeFieldInfoPtr_PointerDownStudioEventEmitter, value);
    }

    public StudioEventEmitter PointerUpStudioEventEmitter
    {
        get => GetEmitter(NativeFieldInfoPtr_PointerUpStudioEventEmitter);
        set => SetEmitter(NativeFieldInfoPtr_PointerUpStudioEventEmitter, value);
    }

    public StudioEventEmitter PointerClickStudioEventEmitter
    {
        get => GetEmitter(NativeFieldInfoPtr_PointerClickStudioEventEmitter);
        set => SetEmitter(NativeFieldInfoPtr_PointerClickStudioEventEmitter, value);
    }

    public StudioEventEmitter UnLockEnterStudioEventEmitter
    {
        get => GetEmitter(NativeFieldInfoPtr_UnLockEnterStudioEventEmitter);
        set => SetEmitter(NativeFieldInfoPtr_UnLockEnterStudioEventEmitter, value);
    }

    /// <summary>
    /// Allocates the native object first and hands it to the pointer constructor, then invokes the
    /// native constructor on it. A native exception comes back through the out value and is raised
    /// as a managed exception.
    /// </summary>
    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MousePointConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MousePointConfig>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, such as when
    /// Il2CppObjectPool builds a wrapper for a pointer read from a field.
    /// </summary>
    public MousePointConfig(nint pointer) : base(pointer) {}

    /// <summary>
    /// Reads the pointer stored in the field slot. A zero slot means no emitter is assigned and
    /// yields null; otherwise the pool returns the wrapper for that native object.
    /// </summary>
    private unsafe StudioEventEmitter GetEmitter(nint field)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(field));
        return value == 0 ? null : Il2CppObjectPool.Get<StudioEventEmitter>(value);
    }

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native garbage
    /// collector records the new reference. The value uses the conversion without the NotNull
    /// check, so null can be passed.
    /// </summary>
    private unsafe void SetEmitter(nint field, StudioEventEmitter value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
