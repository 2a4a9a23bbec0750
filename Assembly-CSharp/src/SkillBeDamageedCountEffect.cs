/*
 * Proxies a native IL2CPP skill object that also has an integer field, count, exposed as a
 * property that reads and writes the native object's memory directly. The static constructor
 * resolves the class, initializes it, looks up the count field by name, and caches three method
 * handles by metadata token. SkillStart and OnDamageed resolve their overrides from the object's
 * runtime class, invoke them natively, and rethrow any native exception. Because count lives in
 * native memory, a value written through the property is visible to the native methods, and a
 * change they make is visible to the next read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SkillBeDamageedCountEffect : SkillBase
{
    /// <summary>
    /// Adopts an existing native object and does not run the native constructor.
    /// </summary>
    public SkillBeDamageedCountEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by native memory, not by a managed field, so it only works while the wrapped native
    /// object is alive.
    /// </summary>
    public unsafe int count
    {
        get
        {
            // The field offset is fetched on every access and added to the object's base address.
            // For example, an offset of 24 makes the getter read the 4 bytes that start 24 bytes
            // past the object pointer.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillBeDamageedCountEffect.NativeFieldInfoPtr_count));
        }
        // Writes straight into native memory with no range check, so any int value is stored as it
        // is.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillBeDamageedCountEffect.NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// No arguments, so a null argument array is passed along.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266846, XrefRangeEnd = 266850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SkillStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception;
        // The method is dispatched through the object's runtime class, so a native override is the
        // one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The target's native pointer fills the single stack slot that is passed as the argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266850, XrefRangeEnd = 266861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDamageed(Unit target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Converts a non-null native exception from the invoke into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object and then runs its native constructor on it, so the object exists
    /// before the constructor is invoked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillBeDamageedCountEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBeDamageedCountEffect>.NativeClassPtr))
    {
        IntPtr* arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SkillBeDamageedCountEffect()
    {
        Il2CppClassPointerStore<SkillBeDamageedCountEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBeDamageedCountEffect");
        // Initializes the class before its field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBeDamageedCountEffect>.NativeClassPtr);
        // The field is located by its name "count" rather than by token, and the count property
        // depends on this handle.
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBeDamageedCountEffect>.NativeClassPtr, "count");
        NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageedCountEffect>.NativeClassPtr, 100666042);
        NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageedCountEffect>.NativeClassPtr, 100666043);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBeDamageedCountEffect>.NativeClassPtr, 100666044);
    }

    /// <summary>
    /// Field handle that the count property uses to find its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDamageed_Public_Virtual_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
