/*
 * Gives managed code access to a native MonoBehaviour's single field, a list of RenderTexture
 * objects, and lets it create new instances. The list type comes from
 * Il2CppSystem.Collections.Generic, not System.Collections.Generic, so callers work with a wrapper
 * around the native list.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class RenderTextureGraphic : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_RenderTextureList;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static RenderTextureGraphic()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RenderTextureGraphic");
        Il2CppClassPointerStore<RenderTextureGraphic>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_RenderTextureList = IL2CPP.GetIl2CppField(classPtr, "RenderTextureList");
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665367);
    }

    // Fields
    public unsafe List<RenderTexture> RenderTextureList
    {
        // A zero slot means no list is assigned and returns null; otherwise the pool returns the
        // wrapper for the native list.
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderTextureList));
            return value == 0 ? null : Il2CppObjectPool.Get<List<RenderTexture>>(value);
        }
        // The write barrier keeps the native garbage collector aware of the stored list reference.
        // The plain conversion lets null be assigned.
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderTextureList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor; a native exception
    /// is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255875, XrefRangeEnd = 255883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RenderTextureGraphic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTextureGraphic>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public RenderTextureGraphic(nint pointer) : base(pointer) {}
}
