/*
 * Exposes a native scroll-list component's settings to managed code by calling its accessors
 * through the IL2CPP runtime. A static constructor runs once, before any member is used. It
 * resolves the native class, looks up field and method handles by name, and stores them in static
 * readonly IntPtr fields. Every property accessor passes one of those method handles, this
 * instance's native pointer and an argument block to il2cpp_runtime_invoke, then converts any
 * native exception into a managed one before it reads the result. Value results are unboxed and
 * copied out, and object results become either null or a pooled managed wrapper.
 */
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
  /// Read-only flag that comes from native get_IfPrefabDrag. Each read is a fresh native call, so
  /// the value reflects the native state at the moment of the call and nothing is stored on the
  /// managed side.
  /// </summary>
  public unsafe bool IfPrefabDrag
  {
    [CallerCount(0)]
    get
    {
      // The pointer is resolved here only for its null check, and the result is thrown away. A
      // wrapper with no instance throws here before any native call is made. The pointer is then
      // fetched again as the instance argument of the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      // Receives the exception object raised inside the native method, if there is one. A zero
      // value means the call returned normally.
      IntPtr exc;
      // The method takes no parameters, so the argument block is null. For a value-type return
      // type the runtime hands back a pointer to a boxed object rather than the raw bool.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_IfPrefabDrag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      // This must run before the result is touched. When exc is set, the returned pointer is not a
      // usable result, so unboxing it first would be wrong.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox yields a pointer to the payload inside the box, and dereferencing it
      // as bool* copies the value out. The pointer type must match the native return type,
      // System.Boolean, or the bytes would be misread.
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Item count as an unsigned 32-bit value. Casting it to int without a check wraps large values:
  /// for example, 3000000000u becomes -1294967296 in an unchecked context.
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
      // The box holds a System.UInt32, the return type get_numItems was resolved with in the
      // static constructor. Reading it through uint* keeps the full range from 0 to 4294967295.
      return *(uint*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Viewport RectTransform, read and written through native get_viewport and set_viewport. Because
  /// this is an object rather than a value, the getter keeps a null native result as null instead
  /// of unboxing anything.
  /// </summary>
  public unsafe RectTransform viewport
  {
    [CallerCount(2)] [CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      // For an object return, the invoke result is the object pointer itself and not a box, so
      // this getter never calls il2cpp_object_unbox.
      IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_viewport_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr1;
      RectTransform rectTransform;
      // A zero pointer means the native getter returned null. Any other address is wrapped through
      // Il2CppObjectPool.Get<RectTransform>, so callers get either null or a RectTransform wrapper
      // around that native object.
      if (intPtr1 == IntPtr.Zero)
        rectTransform = (RectTransform) null;
      else
        rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
      return rectTransform;
    }

    // The setter passes the new RectTransform as the single argument of native set_viewport.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297507, XrefRangeEnd = 297536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      // Argument block with one slot. It is stack-allocated, so it lasts only until this accessor
      // returns, which is enough because il2cpp_runtime_invoke is a synchronous call that takes
      // the block as its argument list.
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      // The slot holds the value's object pointer. Il2CppObjectBaseToPtr, unlike the NotNull
      // variant used for this, turns a null value into a zero pointer, so assigning null passes
      // null to set_viewport instead of throwing on the managed side.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_viewport_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      // The method returns void, so nothing is read from the result. This call only turns a
      // failure inside set_viewport into a managed exception at the point of assignment.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Uses the same get/set marshalling as viewport but targets native get_content and set_content.
  /// The two properties keep no managed state, so reading one after setting the other always asks
  /// the native side.
  /// </summary>
  public unsafe RectTransform content
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      // Each read is one native invoke. Code that reads content repeatedly in a loop does a
      // runtime call on every pass, so a local variable avoids the repeated cost.
      IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_content_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr1;
      RectTransform rectTransform;
      // Same null handling as the viewport getter: zero stays null, and any other address is
      // wrapped through the pool.
      if (intPtr1 == IntPtr.Zero)
        rectTransform = (RectTransform) null;
      else
        rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
      return rectTransform;
    }

    // Setter for content. C# enforces the RectTransform type at compile time, while native
    // set_content receives only a raw object pointer, so the static type is the only check made
    // before the call.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      // The exception check comes straight after the invoke, so a failure inside set_content
      // surfaces at the assignment that caused it.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_content_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Prefab RectTransform, read and written through native accessors. Because the setter calls
  /// set_prefab rather than writing m_Prefab directly, whatever that native method does on
  /// assignment runs, and any exception it throws reaches the caller.
  /// </summary>
  public unsafe RectTransform prefab
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      // No arguments, so null is passed. The result is an object pointer that can be zero.
      IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_prefab_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr1;
      RectTransform rectTransform;
      // A zero result comes back as null, so callers must handle a null prefab before they use it.
      if (intPtr1 == IntPtr.Zero)
        rectTransform = (RectTransform) null;
      else
        rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
      return rectTransform;
    }

    // Setter for prefab. A null value is sent to set_prefab as a zero pointer.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297536, XrefRangeEnd = 297552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      // One IntPtr slot is enough because set_prefab was resolved with exactly one
      // UnityEngine.RectTransform parameter. A longer native parameter list would need one slot
      // per argument, in order.
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_prefab_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      // Raises any exception from set_prefab as a managed exception right after the call.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Enum getter. The box holds the enum's underlying integer, and reading it through
  /// ScrollView.MotionType* reinterprets those bytes as the managed enum. The managed enum must
  /// therefore have the same underlying type and values as the native one.
  /// </summary>
  public unsafe ScrollView.MotionType motionType
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_motionType_Public_get_MotionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A native value with no named member still comes back as a MotionType that holds that
      // number, because C# enums accept any value of their underlying type. A switch over the
      // members should therefore keep a default branch.
      return *(ScrollView.MotionType*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Read-only. The method was resolved with the return type name
  /// UnityEngine.UI.ScrollView/MovementType, where the slash is the runtime's notation for a type
  /// nested inside ScrollView.
  /// </summary>
  public unsafe ScrollView.MovementType movementType
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_movementType_Public_get_MovementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxes the same way as motionType. Compare the result with ScrollView.MovementType
      // members rather than with raw numbers.
      return *(ScrollView.MovementType*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Single-precision value from native get_elasticity. The wrapper does no clamping or validation,
  /// so negative, zero or NaN values are returned exactly as the native side produces them.
  /// </summary>
  public unsafe float elasticity
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_elasticity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The box holds a System.Single, so reading it through float* copies the exact bits with no
      // conversion or rounding.
      return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Boolean from native get_inertia, unboxed the same way as IfPrefabDrag. Only a getter is
  /// declared.
  /// </summary>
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

  /// <summary>
  /// Float from native get_decelerationRate. It is read-only here, and each read returns the native
  /// value current at call time.
  /// </summary>
  public unsafe float decelerationRate
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_decelerationRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Copies the float out of the box. The returned value is independent of any later native
      // change.
      return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Float from native get_scrollSensitivity. Nothing is cached on the managed side, so a change
  /// made natively shows up on the next read.
  /// </summary>
  public unsafe float scrollSensitivity
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_scrollSensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The float is copied out of the runtime box after the exception check has passed.
      return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Margin as a RectOffset, readable and writable. RectOffset is a reference type, so the getter
  /// returns a wrapper around the object that get_margin produced rather than a managed copy of its
  /// values.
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
      // A zero pointer becomes null, and any other address is wrapped as a RectOffset through the
      // pool.
      if (intPtr1 == IntPtr.Zero)
        rectOffset = (RectOffset) null;
      else
        rectOffset = Il2CppObjectPool.Get<RectOffset>(intPtr2);
      return rectOffset;
    }

    // Setter for margin. The single argument is the RectOffset's native pointer.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      // A null value is stored as a zero pointer and sent to set_margin unchanged. The wrapper
      // does not replace a null margin with a default.
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_margin_Public_set_Void_RectOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      // Surfaces a failure from set_margin as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Unsigned count from native get_fixedCount. Mixing it with an int variable promotes both
  /// operands to long: with int n = 5, a fixedCount of 3 minus n gives -2. Subtracting the literal
  /// 5u instead wraps to 4294967294.
  /// </summary>
  public unsafe uint fixedCount
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_fixedCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The UInt32 in the box is copied out whole, matching the System.UInt32 return type the
      // handle was resolved with.
      return *(uint*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Item size as a Vector2. The struct is copied out of the box, so changing x or y on the
  /// returned value affects only the caller's copy, and the property has no setter to write it
  /// back.
  /// </summary>
  public unsafe Vector2 itemSize
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_itemSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The cast assumes the boxed payload has the UnityEngine.Vector2 layout of two consecutive
      // floats, which is the return type get_itemSize was matched on.
      return *(Vector2*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Spacing as a Vector2 from get_space. It has the same copy behaviour as itemSize: edits to the
  /// result never reach the native object.
  /// </summary>
  public unsafe Vector2 space
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_space_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Copies both float components out of the box at once.
      return *(Vector2*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Boolean from native get_loop, read fresh on every access.
  /// </summary>
  public unsafe bool loop
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_loop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Single boolean payload, unboxed after the exception check.
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Boolean from native get_autoAttach. It is read independently of attachSnap, and reading one
  /// never triggers the other.
  /// </summary>
  public unsafe bool autoAttach
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_autoAttach_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxes the System.Boolean result of get_autoAttach.
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Enum from native get_attachSnap, resolved with the nested type name
  /// UnityEngine.UI.ScrollView/AttachSnap and reinterpreted the same way as motionType.
  /// </summary>
  public unsafe ScrollView.AttachSnap attachSnap
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_attachSnap_Public_get_AttachSnap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // An unnamed native value survives as a plain number inside ScrollView.AttachSnap, so
      // switches over it need a default case.
      return *(ScrollView.AttachSnap*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Boolean from get_scaleCurve. The wrapper does not link it to scaleAnimation: reading this flag
  /// never reads the curve.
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
      // Copies the boolean out of the box.
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// AnimationCurve, readable and writable. The getter wraps whatever curve object
  /// get_scaleAnimation returns, or returns null when that pointer is zero.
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
      // Zero maps to null, so a missing curve must be checked before it is evaluated.
      if (intPtr1 == IntPtr.Zero)
        animationCurve = (AnimationCurve) null;
      else
        animationCurve = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
      return animationCurve;
    }

    // Setter for scaleAnimation. Assigning null sends a zero pointer to set_scaleAnimation.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      // One argument slot for the AnimationCurve, as set_scaleAnimation was resolved with a single
      // UnityEngine.AnimationCurve parameter.
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_scaleAnimation_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      // Any exception from set_scaleAnimation is raised here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Horizontal Scrollbar, read and written through native get_horizontalScrollbar and
  /// set_horizontalScrollbar. The value is an object reference, so null round-trips as a zero
  /// pointer.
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
      // Zero becomes null, and any other address is wrapped as a Scrollbar.
      if (intPtr1 == IntPtr.Zero)
        scrollbar = (Scrollbar) null;
      else
        scrollbar = Il2CppObjectPool.Get<Scrollbar>(intPtr2);
      return scrollbar;
    }

    // Setter for the horizontal bar. The Scrollbar's native pointer is the only argument.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297575, XrefRangeEnd = 297604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      // Uses the horizontal setter handle. Swapping it with the vertical handle would make this
      // property write the other bar.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_horizontalScrollbar_Public_set_Void_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Vertical Scrollbar: mirrors horizontalScrollbar but uses the get_verticalScrollbar and
  /// set_verticalScrollbar handles.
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
      // Same null-to-null mapping as the horizontal getter.
      if (intPtr1 == IntPtr.Zero)
        scrollbar = (Scrollbar) null;
      else
        scrollbar = Il2CppObjectPool.Get<Scrollbar>(intPtr2);
      return scrollbar;
    }

    // Setter for the vertical bar. A null value clears it natively through a zero pointer.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297604, XrefRangeEnd = 297633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_set_verticalScrollbar_Public_set_Void_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPP, out exc);
      // Reports a failure from set_verticalScrollbar as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Runs once, before the first use of any static member or instance, as any C# static constructor
  /// does. The order matters because every lookup below takes the class pointer stored first as its
  /// input.
  /// </summary>
  static ScrollView()
  {
    // Finds the native class by assembly file, namespace and class name. These three strings must
    // match the native class exactly.
    Il2CppClassPointerStore<ScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "ScrollView");
    // Runs the native class's own static initialisation before any of its methods are invoked
    // through the handles stored below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollView>.NativeClassPtr);
    // Field handles are looked up by exact native field name. Spellings such as VerticalSIze,
    // OnBegineDragEvent and _ItemfristPos must stay as they stand, or the lookup will not match
    // the native field.
    NativeFieldInfoPtr_ExtraViewCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "ExtraViewCount");
    NativeFieldInfoPtr_FixedScrollbarSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "FixedScrollbarSize");
    NativeFieldInfoPtr_HorizontalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "HorizontalSize");
    NativeFieldInfoPtr_OnBegineDragEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "OnBegineDragEvent");
    NativeFieldInfoPtr_OnDragEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "OnDragEvent");
    NativeFieldInfoPtr_OnDropRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "OnDropRefresh");
    NativeFieldInfoPtr_OnEndDragEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "OnEndDragEvent");
    NativeFieldInfoPtr_OnPullRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "OnPullRefresh");
    NativeFieldInfoPtr_VerticalSIze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "VerticalSIze");
    NativeFieldInfoPtr__ItemfingerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "_ItemfingerTime");
    NativeFieldInfoPtr__ItemfristPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "_ItemfristPos");
    // Field names are case-sensitive strings. Each handle is stored in the static field of the
    // same suffix declared further down.
    NativeFieldInfoPtr_autoScrollState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "autoScrollState");
    NativeFieldInfoPtr_m_AttachSnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_AttachSnap");
    NativeFieldInfoPtr_m_AutoAttach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_AutoAttach");
    NativeFieldInfoPtr_m_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_Content");
    NativeFieldInfoPtr_m_ContentBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_ContentBounds");
    NativeFieldInfoPtr_m_ContentStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_ContentStartPosition");
    NativeFieldInfoPtr_m_Corners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_Corners");
    NativeFieldInfoPtr_m_CurLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_CurLine");
    NativeFieldInfoPtr_m_DecelerationRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_DecelerationRate");
    NativeFieldInfoPtr_m_Dragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_Dragging");
    NativeFieldInfoPtr_m_Elasticity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_Elasticity");
    NativeFieldInfoPtr_m_EndIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_EndIdx");
    NativeFieldInfoPtr_m_FixedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_FixedCount");
    NativeFieldInfoPtr_m_HSliderExpand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_HSliderExpand");
    NativeFieldInfoPtr_m_HSliderHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_HSliderHeight");
    NativeFieldInfoPtr_m_HasInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_HasInit");
    NativeFieldInfoPtr_m_HasRebuiltLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_HasRebuiltLayout");
    NativeFieldInfoPtr_m_HorizontalScrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_HorizontalScrollbar");
    NativeFieldInfoPtr_m_HorizontalScrollbarRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_HorizontalScrollbarRect");
    NativeFieldInfoPtr_m_HorizontalScrollbarSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_HorizontalScrollbarSpacing");
    NativeFieldInfoPtr_m_HorizontalScrollbarVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_HorizontalScrollbarVisibility");
    NativeFieldInfoPtr_m_Inertia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_Inertia");
    NativeFieldInfoPtr_m_ItemSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_ItemSize");
    NativeFieldInfoPtr_m_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_Loop");
    NativeFieldInfoPtr_m_Margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_Margin");
    NativeFieldInfoPtr_m_MaxInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_MaxInit");
    NativeFieldInfoPtr_m_MotionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_MotionType");
    NativeFieldInfoPtr_m_MovementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_MovementType");
    NativeFieldInfoPtr_m_NumItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_NumItems");
    NativeFieldInfoPtr_m_OnItemRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_OnItemRender");
    NativeFieldInfoPtr_m_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_OnValueChanged");
    NativeFieldInfoPtr_m_PointerStartLocalCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_PointerStartLocalCursor");
    NativeFieldInfoPtr_m_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_Prefab");
    NativeFieldInfoPtr_m_PrefabDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_PrefabDrag");
    NativeFieldInfoPtr_m_PrevContentBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_PrevContentBounds");
    NativeFieldInfoPtr_m_PrevPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_PrevPosition");
    NativeFieldInfoPtr_m_PrevViewBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_PrevViewBounds");
    NativeFieldInfoPtr_m_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_Rect");
    NativeFieldInfoPtr_m_ScaleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_ScaleAnimation");
    NativeFieldInfoPtr_m_ScaleCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_ScaleCurve");
    NativeFieldInfoPtr_m_ScrollSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_ScrollSensitivity");
    NativeFieldInfoPtr_m_Space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_Space");
    NativeFieldInfoPtr_m_StartIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_StartIdx");
    NativeFieldInfoPtr_m_TotalLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_TotalLine");
    NativeFieldInfoPtr_m_Tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_Tracker");
    NativeFieldInfoPtr_m_VSliderExpand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_VSliderExpand");
    NativeFieldInfoPtr_m_VSliderWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_VSliderWidth");
    NativeFieldInfoPtr_m_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_Velocity");
    NativeFieldInfoPtr_m_VerticalScrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_VerticalScrollbar");
    NativeFieldInfoPtr_m_VerticalScrollbarRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_VerticalScrollbarRect");
    NativeFieldInfoPtr_m_VerticalScrollbarSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_VerticalScrollbarSpacing");
    NativeFieldInfoPtr_m_VerticalScrollbarVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_VerticalScrollbarVisibility");
    NativeFieldInfoPtr_m_ViewBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_ViewBounds");
    NativeFieldInfoPtr_m_ViewPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_ViewPort");
    NativeFieldInfoPtr_m_VirtualItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "m_VirtualItems");
    NativeFieldInfoPtr_onClickItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "onClickItem");
    NativeFieldInfoPtr_tmpContains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "tmpContains");
    NativeFieldInfoPtr_tmpPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "tmpPool");
    NativeFieldInfoPtr_viewPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "viewPool");
    // Method handles are matched on name, the false flag for a non-generic method, the full return
    // type name, and any parameter type names that follow.
    NativeMethodInfoPtr_BackTop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "BackTop", "System.Void");
    NativeMethodInfoPtr_ClearPrefab_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "ClearPrefab", "System.Void");
    NativeMethodInfoPtr_CreateItem_Private_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "CreateItem", "UnityEngine.RectTransform");
    NativeMethodInfoPtr_GetViewSize_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "GetViewSize", "System.Single");
    NativeMethodInfoPtr_InitVirtualItem_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "InitVirtualItem", "System.Void");
    // Methods with parameters list each parameter type name after the return type. Here the single
    // UnityEngine.GameObject distinguishes this method from any overload with another signature.
    NativeMethodInfoPtr_OnItemDown_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "OnItemDown", "System.Void", "UnityEngine.GameObject");
    NativeMethodInfoPtr_OnItemUp_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "OnItemUp", "System.Void", "UnityEngine.GameObject");
    // This method is matched on the non-generic System.Collections.IEnumerator return type name.
    NativeMethodInfoPtr_RebuildList_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "RebuildList", "System.Collections.IEnumerator");
    NativeMethodInfoPtr_RecyleView_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "RecyleView", "System.Void", "UnityEngine.Transform");
    NativeMethodInfoPtr_RefreshList_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "RefreshList", "System.Void");
    NativeMethodInfoPtr_ResetList_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "ResetList", "System.Void");
    NativeMethodInfoPtr_ReuseView_Private_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "ReuseView", "UnityEngine.Transform");
    NativeMethodInfoPtr_SetDirtyCaching_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "SetDirtyCaching", "System.Void");
    NativeMethodInfoPtr_SetPrefab_Private_Void_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "SetPrefab", "System.Void", "UnityEngine.RectTransform");
    // An explicitly implemented interface member is found under its qualified name,
    // UnityEngine.UI.ICanvasElement.get_transform, because that is how C# names explicit
    // implementations in metadata.
    NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "UnityEngine.UI.ICanvasElement.get_transform", "UnityEngine.Transform");
    // The get_ and set_ handles from here on are the ones the property accessors above pass to
    // il2cpp_runtime_invoke. Each name and type string must match that accessor's native
    // signature.
    NativeMethodInfoPtr_get_IfPrefabDrag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_IfPrefabDrag", "System.Boolean");
    // Enum return types use the nested-type form ScrollView/AttachSnap rather than a dot.
    NativeMethodInfoPtr_get_attachSnap_Public_get_AttachSnap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_attachSnap", "UnityEngine.UI.ScrollView/AttachSnap");
    NativeMethodInfoPtr_get_autoAttach_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_autoAttach", "System.Boolean");
    NativeMethodInfoPtr_get_content_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_content", "UnityEngine.RectTransform");
    NativeMethodInfoPtr_get_decelerationRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_decelerationRate", "System.Single");
    NativeMethodInfoPtr_get_elasticity_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_elasticity", "System.Single");
    NativeMethodInfoPtr_get_fixedCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_fixedCount", "System.UInt32");
    NativeMethodInfoPtr_get_horizontalScrollbar_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_horizontalScrollbar", "UnityEngine.UI.Scrollbar");
    NativeMethodInfoPtr_get_inertia_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_inertia", "System.Boolean");
    NativeMethodInfoPtr_get_itemSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_itemSize", "UnityEngine.Vector2");
    NativeMethodInfoPtr_get_loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_loop", "System.Boolean");
    NativeMethodInfoPtr_get_margin_Public_get_RectOffset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_margin", "UnityEngine.RectOffset");
    NativeMethodInfoPtr_get_motionType_Public_get_MotionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_motionType", "UnityEngine.UI.ScrollView/MotionType");
    NativeMethodInfoPtr_get_movementType_Public_get_MovementType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_movementType", "UnityEngine.UI.ScrollView/MovementType");
    NativeMethodInfoPtr_get_numItems_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_numItems", "System.UInt32");
    NativeMethodInfoPtr_get_prefab_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_prefab", "UnityEngine.RectTransform");
    NativeMethodInfoPtr_get_scaleAnimation_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_scaleAnimation", "UnityEngine.AnimationCurve");
    NativeMethodInfoPtr_get_scaleCurve_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_scaleCurve", "System.Boolean");
    NativeMethodInfoPtr_get_scrollSensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_scrollSensitivity", "System.Single");
    NativeMethodInfoPtr_get_space_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_space", "UnityEngine.Vector2");
    NativeMethodInfoPtr_get_verticalScrollbar_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_verticalScrollbar", "UnityEngine.UI.Scrollbar");
    NativeMethodInfoPtr_get_viewport_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "get_viewport", "UnityEngine.RectTransform");
    // Setter handles add the parameter type name after System.Void, so each one matches only a
    // one-argument native setter of that exact type.
    NativeMethodInfoPtr_set_content_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "set_content", "System.Void", "UnityEngine.RectTransform");
    NativeMethodInfoPtr_set_horizontalScrollbar_Public_set_Void_Scrollbar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "set_horizontalScrollbar", "System.Void", "UnityEngine.UI.Scrollbar");
    NativeMethodInfoPtr_set_margin_Public_set_Void_RectOffset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "set_margin", "System.Void", "UnityEngine.RectOffset");
    NativeMethodInfoPtr_set_prefab_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "set_prefab", "System.Void", "UnityEngine.RectTransform");
    NativeMethodInfoPtr_set_scaleAnimation_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "set_scaleAnimation", "System.Void", "UnityEngine.AnimationCurve");
    NativeMethodInfoPtr_set_verticalScrollbar_Public_set_Void_Scrollbar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "set_verticalScrollbar", "System.Void", "UnityEngine.UI.Scrollbar");
    NativeMethodInfoPtr_set_viewport_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, false, "set_viewport", "System.Void", "UnityEngine.RectTransform");
  }

  /// <summary>
  /// Holds the native field handle for ExtraViewCount. Like every handle below, it is static
  /// readonly and is assigned only in the static constructor, so it cannot change afterward.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_ExtraViewCount;
  private static readonly IntPtr NativeFieldInfoPtr_FixedScrollbarSize;
  private static readonly IntPtr NativeFieldInfoPtr_HorizontalSize;
  private static readonly IntPtr NativeFieldInfoPtr_OnBegineDragEvent;
  private static readonly IntPtr NativeFieldInfoPtr_OnDragEvent;
  private static readonly IntPtr NativeFieldInfoPtr_OnDropRefresh;
  private static readonly IntPtr NativeFieldInfoPtr_OnEndDragEvent;
  private static readonly IntPtr NativeFieldInfoPtr_OnPullRefresh;
  private static readonly IntPtr NativeFieldInfoPtr_VerticalSIze;
  private static readonly IntPtr NativeFieldInfoPtr__ItemfingerTime;
  private static readonly IntPtr NativeFieldInfoPtr__ItemfristPos;
  private static readonly IntPtr NativeFieldInfoPtr_autoScrollState;
  private static readonly IntPtr NativeFieldInfoPtr_m_AttachSnap;
  private static readonly IntPtr NativeFieldInfoPtr_m_AutoAttach;
  /// <summary>
  /// Handle for the native m_Content field, which is separate from the get_content and set_content
  /// method handles the property uses.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_Content;
  private static readonly IntPtr NativeFieldInfoPtr_m_ContentBounds;
  private static readonly IntPtr NativeFieldInfoPtr_m_ContentStartPosition;
  private static readonly IntPtr NativeFieldInfoPtr_m_Corners;
  private static readonly IntPtr NativeFieldInfoPtr_m_CurLine;
  private static readonly IntPtr NativeFieldInfoPtr_m_DecelerationRate;
  private static readonly IntPtr NativeFieldInfoPtr_m_Dragging;
  private static readonly IntPtr NativeFieldInfoPtr_m_Elasticity;
  private static readonly IntPtr NativeFieldInfoPtr_m_EndIdx;
  private static readonly IntPtr NativeFieldInfoPtr_m_FixedCount;
  private static readonly IntPtr NativeFieldInfoPtr_m_HSliderExpand;
  private static readonly IntPtr NativeFieldInfoPtr_m_HSliderHeight;
  private static readonly IntPtr NativeFieldInfoPtr_m_HasInit;
  private static readonly IntPtr NativeFieldInfoPtr_m_HasRebuiltLayout;
  private static readonly IntPtr NativeFieldInfoPtr_m_HorizontalScrollbar;
  private static readonly IntPtr NativeFieldInfoPtr_m_HorizontalScrollbarRect;
  private static readonly IntPtr NativeFieldInfoPtr_m_HorizontalScrollbarSpacing;
  private static readonly IntPtr NativeFieldInfoPtr_m_HorizontalScrollbarVisibility;
  private static readonly IntPtr NativeFieldInfoPtr_m_Inertia;
  private static readonly IntPtr NativeFieldInfoPtr_m_ItemSize;
  private static readonly IntPtr NativeFieldInfoPtr_m_Loop;
  private static readonly IntPtr NativeFieldInfoPtr_m_Margin;
  private static readonly IntPtr NativeFieldInfoPtr_m_MaxInit;
  private static readonly IntPtr NativeFieldInfoPtr_m_MotionType;
  private static readonly IntPtr NativeFieldInfoPtr_m_MovementType;
  private static readonly IntPtr NativeFieldInfoPtr_m_NumItems;
  private static readonly IntPtr NativeFieldInfoPtr_m_OnItemRender;
  private static readonly IntPtr NativeFieldInfoPtr_m_OnValueChanged;
  /// <summary>
  /// Field handle looked up as m_PointerStartLocalCursor. It is a plain pointer that refers to no
  /// particular instance.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_PointerStartLocalCursor;
  private static readonly IntPtr NativeFieldInfoPtr_m_Prefab;
  private static readonly IntPtr NativeFieldInfoPtr_m_PrefabDrag;
  private static readonly IntPtr NativeFieldInfoPtr_m_PrevContentBounds;
  private static readonly IntPtr NativeFieldInfoPtr_m_PrevPosition;
  private static readonly IntPtr NativeFieldInfoPtr_m_PrevViewBounds;
  private static readonly IntPtr NativeFieldInfoPtr_m_Rect;
  private static readonly IntPtr NativeFieldInfoPtr_m_ScaleAnimation;
  private static readonly IntPtr NativeFieldInfoPtr_m_ScaleCurve;
  private static readonly IntPtr NativeFieldInfoPtr_m_ScrollSensitivity;
  private static readonly IntPtr NativeFieldInfoPtr_m_Space;
  private static readonly IntPtr NativeFieldInfoPtr_m_StartIdx;
  private static readonly IntPtr NativeFieldInfoPtr_m_TotalLine;
  private static readonly IntPtr NativeFieldInfoPtr_m_Tracker;
  private static readonly IntPtr NativeFieldInfoPtr_m_VSliderExpand;
  private static readonly IntPtr NativeFieldInfoPtr_m_VSliderWidth;
  private static readonly IntPtr NativeFieldInfoPtr_m_Velocity;
  private static readonly IntPtr NativeFieldInfoPtr_m_VerticalScrollbar;
  private static readonly IntPtr NativeFieldInfoPtr_m_VerticalScrollbarRect;
  private static readonly IntPtr NativeFieldInfoPtr_m_VerticalScrollbarSpacing;
  private static readonly IntPtr NativeFieldInfoPtr_m_VerticalScrollbarVisibility;
  private static readonly IntPtr NativeFieldInfoPtr_m_ViewBounds;
  private static readonly IntPtr NativeFieldInfoPtr_m_ViewPort;
  /// <summary>
  /// Field handle for m_VirtualItems, resolved once with the rest.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_VirtualItems;
  private static readonly IntPtr NativeFieldInfoPtr_onClickItem;
  private static readonly IntPtr NativeFieldInfoPtr_tmpContains;
  private static readonly IntPtr NativeFieldInfoPtr_tmpPool;
  private static readonly IntPtr NativeFieldInfoPtr_viewPool;
  /// <summary>
  /// Native method handles. Each is resolved once in the static constructor and then shared by
  /// every instance of this class.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_BackTop_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ClearPrefab_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Private_RectTransform_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetViewSize_Private_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitVirtualItem_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnItemDown_Private_Void_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnItemUp_Private_Void_GameObject_0;
  /// <summary>
  /// Handle for RebuildList, resolved against the IEnumerator return type.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_RebuildList_Private_IEnumerator_0;
  private static readonly IntPtr NativeMethodInfoPtr_RecyleView_Private_Void_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_RefreshList_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ResetList_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ReuseView_Private_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetDirtyCaching_Protected_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetPrefab_Private_Void_RectTransform_0;
  /// <summary>
  /// Handle for the explicitly implemented ICanvasElement transform getter.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0;
  /// <summary>
  /// Handles from here back the property accessors. Each accessor reads its handle on every call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_IfPrefabDrag_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_attachSnap_Public_get_AttachSnap_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_autoAttach_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_content_Public_get_RectTransform_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_decelerationRate_Public_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_elasticity_Public_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_fixedCount_Public_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_horizontalScrollbar_Public_get_Scrollbar_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_inertia_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_itemSize_Public_get_Vector2_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_loop_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_margin_Public_get_RectOffset_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_motionType_Public_get_MotionType_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_movementType_Public_get_MovementType_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_numItems_Public_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_prefab_Public_get_RectTransform_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_scaleAnimation_Public_get_AnimationCurve_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_scaleCurve_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_scrollSensitivity_Public_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_space_Public_get_Vector2_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_verticalScrollbar_Public_get_Scrollbar_0;
  /// <summary>
  /// Handle used by the viewport getter.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_viewport_Public_get_RectTransform_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_content_Public_set_Void_RectTransform_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_horizontalScrollbar_Public_set_Void_Scrollbar_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_margin_Public_set_Void_RectOffset_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_prefab_Public_set_Void_RectTransform_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_scaleAnimation_Public_set_Void_AnimationCurve_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_verticalScrollbar_Public_set_Void_Scrollbar_0;
  /// <summary>
  /// Handle used by the viewport setter, resolved with a UnityEngine.RectTransform parameter.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_set_viewport_Public_set_Void_RectTransform_0;
}
