using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;

/// <summary>
/// Managed wrapper around a native IL2CPP object: the instance holds only its native Pointer, and
/// both properties read or write the native fields at runtime-resolved offsets.
/// </summary>
public unsafe class MobileBlurUrpConfig : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MobileBlurUrpConfig(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor
    /// through runtime invoke; a native exception is rethrown by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MobileBlurUrpConfig()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobileBlurUrpConfig>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      IL2CPP.il2cpp_runtime_invoke(MobileBlurUrpConfig.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ForwardRendererData MobileBlurUrpForwardRendererData
    {
      get
      {
        // Reads the raw reference stored at the field's offset from the object's base address.
        IntPtr num1 = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MobileBlurUrpConfig.NativeFieldInfoPtr_MobileBlurUrpForwardRendererData));
        ForwardRendererData forwardRendererData;
        // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper for
        // that native pointer.
        if (!(num1 == IntPtr.Zero))
        {
          forwardRendererData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ForwardRendererData>(num1);
        }
        else
          forwardRendererData = (ForwardRendererData) null;
        return forwardRendererData;
      }
      set
      {
        IntPtr pointer = this.Pointer;
        // Stores through the GC write barrier so the collector sees the new reference held by this
        // object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(MobileBlurUrpConfig.NativeFieldInfoPtr_MobileBlurUrpForwardRendererData)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public UniversalRenderPipelineAsset UniversalRenderPipelineAsset
    {
      get
      {
        // Same offset-based read as the renderer data property, for the pipeline asset field.
        IntPtr num1 = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MobileBlurUrpConfig.NativeFieldInfoPtr_UniversalRenderPipelineAsset));
        UniversalRenderPipelineAsset renderPipelineAsset;
        if (!(num1 == IntPtr.Zero))
        {
          renderPipelineAsset = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniversalRenderPipelineAsset>(num1);
        }
        else
          renderPipelineAsset = (UniversalRenderPipelineAsset) null;
        return renderPipelineAsset;
      }
      set
      {
        IntPtr pointer = this.Pointer;
        // Also goes through the write barrier, for the same reason as the other setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(MobileBlurUrpConfig.NativeFieldInfoPtr_UniversalRenderPipelineAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// These three handles are filled once by the static constructor and used by every accessor and
    /// the constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MobileBlurUrpForwardRendererData;
    private static readonly IntPtr NativeFieldInfoPtr_UniversalRenderPipelineAsset;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MobileBlurUrpConfig()
    {
      // The class is looked up by assembly, an empty namespace and its name, then initialised
      // before its fields and constructor are resolved from it.
      Il2CppClassPointerStore<MobileBlurUrpConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MobileBlurUrpConfig");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobileBlurUrpConfig>.NativeClassPtr);
      MobileBlurUrpConfig.NativeFieldInfoPtr_MobileBlurUrpForwardRendererData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileBlurUrpConfig>.NativeClassPtr, "MobileBlurUrpForwardRendererData");
      MobileBlurUrpConfig.NativeFieldInfoPtr_UniversalRenderPipelineAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileBlurUrpConfig>.NativeClassPtr, "UniversalRenderPipelineAsset");
      MobileBlurUrpConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileBlurUrpConfig>.NativeClassPtr, 100665353);
    }
}
