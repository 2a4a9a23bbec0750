/*
 * Exposes UI component references on ChangeEquipmentUI by calling the matching native getter in
 * the IL2CPP runtime, not by reading a managed field. Every property takes the same path: confirm
 * this wrapper maps to a native object, invoke the native getter with il2cpp_runtime_invoke and no
 * arguments, rethrow any native exception as a managed one, then turn the returned pointer into a
 * managed wrapper or null. The only shared state is the class's static NativeMethodInfoPtr_*
 * handles, one per getter, each passed straight to the runtime. No property caches its result, so
 * every read crosses into native code again.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class ChangeEquipmentUI : MonoBehaviour
{
    /// <summary>
    /// Returns the DOTweenAnimation held by the native object. Its getter body is the template that
    /// every property below repeats, changing only the method handle and the wrapper type.
    /// </summary>
    public unsafe DOTweenAnimation ChangeEquipmentScroll
    {
        get
        {
            // The result is thrown away, so this call only serves as a guard that the wrapper
            // still maps to a native object before anything is invoked. The same conversion is
            // done again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array fits because the native getter takes no parameters.
            void** ptr = null;
            // The native instance pointer is the receiver. exc receives a native exception
            // pointer, which stays IntPtr.Zero when the getter returns normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_ChangeEquipmentScroll_Protected_get_DOTweenAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A non-zero exc is raised as a managed exception, so a failing native getter never
            // reaches the conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null, and it comes back as null, so
            // callers must null-check. Any other pointer goes to Il2CppInterop's object pool,
            // which supplies a managed wrapper of the requested type for that native address.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DOTweenAnimation>(intPtr2);
        }
    }

    /// <summary>
    /// ColorTag2 and ColorTag both yield CanvasRenderer and differ only in their method handle.
    /// Pairing one property with the other's handle would return the wrong renderer with no error,
    /// because the types match.
    /// </summary>
    public unsafe CanvasRenderer ColorTag2
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_ColorTag2_Protected_get_CanvasRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasRenderer>(intPtr2);
        }
    }
    /// <summary>
    /// Same call path as ColorTag2, through its own handle.
    /// </summary>
    public unsafe CanvasRenderer ColorTag
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_ColorTag_Protected_get_CanvasRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasRenderer>(intPtr2);
        }
    }

    /// <summary>
    /// MiniScrollView, SmallScrollView, BigScrollView, LongScrollView and SuperScrollView all
    /// return ScrollView. Only the handle passed to the invoke decides which one comes back.
    /// </summary>
    public unsafe ScrollView MiniScrollView
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_MiniScrollView_Protected_get_ScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollView>(intPtr2);
        }
    }

    /// <summary>
    /// Uses the SmallScrollView handle, so the returned view is whatever the native getter behind
    /// that handle holds.
    /// </summary>
    public unsafe ScrollView SmallScrollView
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_SmallScrollView_Protected_get_ScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollView>(intPtr2);
        }
    }

    /// <summary>
    /// Uses the BigScrollView handle and converts the result through the same ScrollView pool
    /// lookup.
    /// </summary>
    public unsafe ScrollView BigScrollView
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_BigScrollView_Protected_get_ScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollView>(intPtr2);
        }
    }

    /// <summary>
    /// Uses the LongScrollView handle. Like its siblings, it returns null when the native reference
    /// is empty.
    /// </summary>
    public unsafe ScrollView LongScrollView
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_LongScrollView_Protected_get_ScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollView>(intPtr2);
        }
    }
    /// <summary>
    /// Uses the SuperScrollView handle, the last of the ScrollView getters.
    /// </summary>
    public unsafe ScrollView SuperScrollView
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_SuperScrollView_Protected_get_ScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollView>(intPtr2);
        }
    }

    /// <summary>
    /// Although named like the ScrollView properties, this one is typed ScrollRect. The pool builds
    /// a ScrollRect wrapper, so code written against the ScrollView getters cannot take this value.
    /// </summary>
    public unsafe ScrollRect SkillScrollView
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_SkillScrollView_Protected_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollRect>(intPtr2);
        }
    }

    /// <summary>
    /// The property shares its name with its type. Inside Get&lt;ChangeSkillView&gt;, C# resolves
    /// the generic argument to the type, not to this property, so the name clash compiles and
    /// behaves as a type reference.
    /// </summary>
    public unsafe ChangeSkillView ChangeSkillView
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_ChangeSkillView_Protected_get_ChangeSkillView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChangeSkillView>(intPtr2);
        }
    }

    /// <summary>
    /// Returns the VerticalLayoutGroup through the same invoke-then-pool path. A null native
    /// reference gives null.
    /// </summary>
    public unsafe VerticalLayoutGroup SkillScrollContent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_SkillScrollContent_Protected_get_VerticalLayoutGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VerticalLayoutGroup>(intPtr2);
        }
    }

    /// <summary>
    /// SkillOkBtn and SkillCloseBtn are separate Button getters with separate handles. Each read
    /// repeats the native call, so a caller that touches a button several times can keep the
    /// returned reference.
    /// </summary>
    public unsafe Button SkillOkBtn
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_SkillOkBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr2);
        }
    }

    /// <summary>
    /// Same Button conversion as SkillOkBtn, through the SkillCloseBtn handle.
    /// </summary>
    public unsafe Button SkillCloseBtn
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_SkillCloseBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr2);
        }
    }

    /// <summary>
    /// NeverSkill and PropertyTag both return Text and differ only in the handle they invoke.
    /// </summary>
    public unsafe Text NeverSkill
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_NeverSkill_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(intPtr2);
        }
    }
    /// <summary>
    /// Text getter through the PropertyTag handle. A native exception surfaces here as a managed
    /// throw rather than a null result.
    /// </summary>
    public unsafe Text PropertyTag
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_PropertyTag_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(intPtr2);
        }
    }

    /// <summary>
    /// A third Button getter, independent of the two skill buttons. Each has its own native handle
    /// and its own wrapper lookup.
    /// </summary>
    public unsafe Button ColorOkBtn
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_ColorOkBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr2);
        }
    }

    /// <summary>
    /// Typed RectTransform rather than a component. The pool lookup is still generic over the type,
    /// so no cast is needed at the call site.
    /// </summary>
    public unsafe RectTransform EquipmentTipContent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_EquipmentTipContent_Protected_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(intPtr2);
        }
    }

    /// <summary>
    /// Tip and TipMoneyBIcon both return Image. They go through different handles, so they can
    /// yield different native images.
    /// </summary>
    public unsafe Image Tip
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_Tip_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr2);
        }
    }

    /// <summary>
    /// Text getter through the TipName handle, following the same four steps as every property
    /// here.
    /// </summary>
    public unsafe Text TipName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_TipName_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(intPtr2);
        }
    }

    /// <summary>
    /// The property and its handle field are both spelled MoenyTipText. They are linked only by
    /// this explicit reference, so renaming the property does not affect which native getter is
    /// called.
    /// </summary>
    public unsafe Text MoenyTipText
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_MoenyTipText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(intPtr2);
        }
    }

    /// <summary>
    /// The last Image getter. As with all the others, a zero native pointer yields null and a
    /// native exception is rethrown before conversion.
    /// </summary>
    public unsafe Image TipMoneyBIcon
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_TipMoneyBIcon_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr2);
        }
    }
}
