/*
 * Wraps a native IL2CPP EffectBase subclass. It reads and writes the two float fields, EndTime and
 * time, straight from native memory, and forwards OnEnable, OnFixedUpdate and construction to the
 * native methods through InvokeNative. The static constructor caches the class, field and method
 * handles that every member uses, and it stores the class pointer that the parameterless
 * constructor needs for il2cpp_object_new.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ParticlePoolManage : EffectBase
{
    private static readonly nint NativeFieldInfoPtr_EndTime;
    private static readonly nint NativeFieldInfoPtr_time;
    private static readonly nint NativeMethodInfoPtr_OnEnable;
    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static ParticlePoolManage()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticlePoolManage");
        Il2CppClassPointerStore<ParticlePoolManage>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(classPtr, "EndTime");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
        NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665364);
        NativeMethodInfoPtr_OnFixedUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665365);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665366);
    }

    // Fields
    public float EndTime
    {
        get => GetFloat(NativeFieldInfoPtr_EndTime);
        set => SetFloat(NativeFieldInfoPtr_EndTime, value);
    }

    public float time
    {
        get => GetFloat(NativeFieldInfoPtr_time);
        set => SetFloat(NativeFieldInfoPtr_time, value);
    }

    /// <summary>
    /// Invoked non-virtually: the cached method handle is called as is, with no lookup on the
    /// object's actual class.
    /// </summary>
    [CallerCount(0)]
    public void OnEnable()
    {
        InvokeNative(NativeMethodInfoPtr_OnEnable);
    }

    /// <summary>
    /// Looks up the override for this object's actual native class before invoking, so a native
    /// subclass's OnFixedUpdate runs in place of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255873, XrefRangeEnd = 255874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnFixedUpdate()
    {
        // Only the NotNull check matters here. It stops a wrapper with no native object before the
        // virtual lookup below, whose own conversion does not check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate));
    }

    public ParticlePoolManage(nint pointer) : base(pointer) {}

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255874, XrefRangeEnd = 255875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ParticlePoolManage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticlePoolManage>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_Constructor);
    }

    /// <summary>
    /// Calls a parameterless native method on this object. A native exception arrives through the
    /// out value and is raised as a managed one.
    /// </summary>
    private unsafe void InvokeNative(nint method)
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Floats are stored inline in the object, so a plain read at base address plus field offset is
    /// enough. SetFloat needs no write barrier, because no reference is stored.
    /// </summary>
    private unsafe float GetFloat(nint field)
    {
        return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe void SetFloat(nint field, float value)
    {
        *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field)) = value;
    }
}
