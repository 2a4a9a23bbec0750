/*
 * Forwards a native MonoBehaviour's Start and Update callbacks and its constructor to the native
 * methods. Each call goes through InvokeNative with no arguments. The static constructor caches
 * the class pointer and the three method handles by token, and no fields are exposed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class RewardItemUI : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Start;
    private static readonly nint NativeMethodInfoPtr_Update;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static RewardItemUI()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardItemUI");
        Il2CppClassPointerStore<RewardItemUI>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665368);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665369);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665370);
    }

    /// <summary>
    /// Invokes the native Start directly on this object. Nothing is returned, and a native
    /// exception surfaces here as a managed one.
    /// </summary>
    [CallerCount(3858)]
    [CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start);
    }

    [CallerCount(3858)]
    [CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor.
    /// </summary>
    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RewardItemUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardItemUI>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_Constructor);
    }

    /// <summary>
    /// Wraps an object that already exists natively; its constructor is not run again.
    /// </summary>
    public RewardItemUI(nint pointer) : base(pointer) {}

    private unsafe void InvokeNative(nint method)
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
