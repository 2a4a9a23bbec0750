using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public partial class ScrollView : UIBehaviour
{
  /// <summary>
  /// Read only; there is no setter on this wrapper.
  /// </summary>
  public unsafe bool IfPrefabDrag
  {
    [CallerCount(0)]
    get
    {
      // The receiver is checked for null before the call, so a null wrapper throws here and the
      // native method is never reached.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      // Passing null for the arguments pointer is how a method with no parameters is called
      // through il2cpp_runtime_invoke.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_IfPrefabDrag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      // A native exception comes back through exc rather than unwinding the managed stack, so it
      // has to be turned into a managed throw here or it would be lost.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native getter returns a boxed bool; unboxing gives a pointer into that box, which is
      // read at once, before the box can be collected.
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// This is an unsigned count, so it cannot go below zero; callers that mix it with signed indices
  /// must convert with care.
  /// </summary>
  public unsafe uint numItems
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_numItems_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The value is copied out of the box as a uint, so the managed result does not follow later
      // native changes.
      return *(uint*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe RectTransform viewport
  {
    [CallerCount(2)] [CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_viewport_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr1;
      RectTransform rectTransform;
      // A zero pointer means the native field holds no object; it maps to null instead of going to
      // the object pool, which would wrap a non-object.
      if (intPtr1 == IntPtr.Zero)
        rectTransform = (RectTransform) null;
      else
        rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
      return rectTransform;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297507, XrefRangeEnd = 297536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      // The argument array holds one pointer for the single parameter; stack storage is enough
      // because the native call reads it before the method returns.
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      // The return pointer of a void method carries nothing and is not read.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_viewport_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  public unsafe RectTransform content
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_content_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr1;
      RectTransform rectTransform;
      if (intPtr1 == IntPtr.Zero)
        rectTransform = (RectTransform) null;
      else
        rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
      return rectTransform;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_content_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// The item template, read and written as a RectTransform; null is allowed in both directions.
  /// </summary>
  public unsafe RectTransform prefab
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_prefab_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr1;
      RectTransform rectTransform;
      if (intPtr1 == IntPtr.Zero)
        rectTransform = (RectTransform) null;
      else
        rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
      return rectTransform;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297536, XrefRangeEnd = 297552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_prefab_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  public unsafe ScrollView.MotionType motionType
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_motionType_Public_get_MotionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The enum is read straight from the boxed native value, so the managed and native enums
      // must share the same underlying type and numbering.
      return *(ScrollView.MotionType*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe ScrollView.MovementType movementType
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_movementType_Public_get_MovementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The enum is read straight from the boxed native value, so the managed and native enums
      // must share the same underlying type and numbering.
      return *(ScrollView.MovementType*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe float elasticity
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_elasticity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The value is copied out of the box, so later native changes do not show in a value already
      // read.
      return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe bool inertia
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_inertia_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe float decelerationRate
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_decelerationRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe float scrollSensitivity
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_scrollSensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// The margin is a reference object: a RectOffset read here wraps the native instance, so
  /// changing its fields may change the native settings without calling the setter.
  /// </summary>
  public unsafe RectOffset margin
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_margin_Public_get_RectOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr1;
      RectOffset rectOffset;
      if (intPtr1 == IntPtr.Zero)
        rectOffset = (RectOffset) null;
      else
        rectOffset = Il2CppObjectPool.Get<RectOffset>(intPtr2);
      return rectOffset;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_margin_Public_set_Void_RectOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  public unsafe uint fixedCount
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_fixedCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(uint*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe Vector2 itemSize
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_itemSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Vector2 is a value type, so this unboxed read yields a copy; changing it does not change
      // the native item size.
      return *(Vector2*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe Vector2 space
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_space_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A copy of the native spacing, as for itemSize; write-back needs a native setter, and this
      // property has none.
      return *(Vector2*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe bool loop
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_loop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe bool autoAttach
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_autoAttach_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe ScrollView.AttachSnap attachSnap
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_attachSnap_Public_get_AttachSnap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The enum is read straight from the boxed native value, so the managed and native enums
      // must share the same underlying type and numbering.
      return *(ScrollView.AttachSnap*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// A flag read on its own from scaleAnimation; the curve below can be set whatever this returns.
  /// </summary>
  public unsafe bool scaleCurve
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_scaleCurve_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// The curve is a reference object, so edits to the returned AnimationCurve act on the native
  /// instance.
  /// </summary>
  public unsafe AnimationCurve scaleAnimation
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_scaleAnimation_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr1;
      AnimationCurve animationCurve;
      if (intPtr1 == IntPtr.Zero)
        animationCurve = (AnimationCurve) null;
      else
        animationCurve = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
      return animationCurve;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_scaleAnimation_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// A null result means no horizontal scrollbar is assigned.
  /// </summary>
  public unsafe Scrollbar horizontalScrollbar
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_horizontalScrollbar_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr1;
      Scrollbar scrollbar;
      if (intPtr1 == IntPtr.Zero)
        scrollbar = (Scrollbar) null;
      else
        scrollbar = Il2CppObjectPool.Get<Scrollbar>(intPtr2);
      return scrollbar;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297575, XrefRangeEnd = 297604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_horizontalScrollbar_Public_set_Void_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// A null result means no vertical scrollbar is assigned.
  /// </summary>
  public unsafe Scrollbar verticalScrollbar
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_verticalScrollbar_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr1;
      Scrollbar scrollbar;
      if (intPtr1 == IntPtr.Zero)
        scrollbar = (Scrollbar) null;
      else
        scrollbar = Il2CppObjectPool.Get<Scrollbar>(intPtr2);
      return scrollbar;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297604, XrefRangeEnd = 297633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_verticalScrollbar_Public_set_Void_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
