/*
 * Exposes a native Unity component's object references as managed properties that read and write
 * the object's fields directly in unmanaged memory. The references are text labels, scroll views,
 * buttons, a tween animation, canvas renderers, a layout group, a rect transform and an image.
 * Every property follows one pattern: resolve this wrapper to its native address, get the field's
 * byte offset from a per-field handle stored in a static of the class, then read or write the
 * pointer at that address. Getters turn a zero pointer into null and otherwise return a pooled
 * managed wrapper; setters store the new pointer through the garbage collector's write barrier.
 * Nothing is cached on the managed side, so each access sees whatever the native object currently
 * holds.
 */
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class ChangeEquipmentUI : MonoBehaviour
{
    /// <summary>
    /// Text reference held in the native object; because reads and writes go straight to native
    /// memory, a value assigned on the native side is visible here without any sync step.
    /// </summary>
    public unsafe Text _propertyInfo
    {
        get
        {
            // Converts this managed wrapper to the address of its native object; the NotNull
            // variant throws instead of returning zero, so using a wrapper with no native object
            // fails here rather than reading from address zero plus an offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the static field handle on every access, added to the
            // object address, and the pointer-sized value there is read; for example, an object at
            // address A with a field offset of 24 yields the reference stored at A + 24.
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__propertyInfo)));
            Text result;
            // A zero pointer means the native field holds no object, which becomes a managed null
            // so callers can use ordinary null checks.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed Text wrapper for the native pointer instead of the
                // raw address, so the result can be used like any Unity component.
                result = Il2CppObjectPool.Get<Text>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores a zero pointer because Il2CppObjectBaseToPtr returns zero for
            // null, which clears the field; the write-barrier call, rather than a plain memory
            // write, lets the IL2CPP garbage collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__propertyInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Text reference, kept at its own offset through a separate field handle; apart from
    /// that handle it behaves exactly like _propertyInfo.
    /// </summary>
    public unsafe Text _propertyCountInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same address arithmetic as above but with this field's handle; pairing a property
            // with another field's handle would read that field's pointer and wrap it under this
            // property's type.
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__propertyCountInfo)));
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(value);
            }
            return result;
        }
        set
        {
            // The object being written to must still have a native counterpart, since the NotNull
            // conversion throws otherwise; the value being assigned has no such check and may be
            // null.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__propertyCountInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Text reference held by the component, read and written through the same
    /// offset-and-dereference scheme.
    /// </summary>
    public unsafe Text _propertyCountText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__propertyCountText)));
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__propertyCountText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference; like the other getters in this file, it returns null when nothing is
    /// assigned, so callers should check before setting its text.
    /// </summary>
    public unsafe Text _colorInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__colorInfo)));
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__colorInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a DOTweenAnimation component rather than a UI element; the getter only wraps the
    /// native pointer and does not start, stop or inspect the tween.
    /// </summary>
    public unsafe DOTweenAnimation _changeEquipmentScroll
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__changeEquipmentScroll)));
            DOTweenAnimation result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped as DOTweenAnimation, so the object stored in this field
                // on the native side must be of that type for the wrapper to be meaningful.
                result = Il2CppObjectPool.Get<DOTweenAnimation>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__changeEquipmentScroll))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasRenderer reference; _colorTag2 and _colorTag use separate field handles, so assigning
    /// one leaves the other unchanged.
    /// </summary>
    public unsafe CanvasRenderer _colorTag2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__colorTag2)));
            CanvasRenderer result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapped as CanvasRenderer, the component that submits a UI element's geometry;
                // the getter does not change its color or alpha.
                result = Il2CppObjectPool.Get<CanvasRenderer>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__colorTag2))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the two CanvasRenderer fields, following the same read-or-null logic as every other
    /// getter here.
    /// </summary>
    public unsafe CanvasRenderer _colorTag
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__colorTag)));
            CanvasRenderer result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasRenderer>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here as in every setter: storing a managed object's
            // pointer without it could leave the collector unaware that this component still
            // references that object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__colorTag))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ScrollView reference; this and the following ScrollView properties each map to their own
    /// native field, so getting or setting one never affects another.
    /// </summary>
    public unsafe ScrollView _miniScrollView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__miniScrollView)));
            ScrollView result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The getter wraps the stored pointer as ScrollView and checks nothing beyond the
                // zero test, so it reports whatever object the field currently holds.
                result = Il2CppObjectPool.Get<ScrollView>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__miniScrollView))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ScrollView reference with its own field handle; the same null-for-zero rule applies.
    /// </summary>
    public unsafe ScrollView _smallScrollView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__smallScrollView)));
            ScrollView result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ScrollView>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__smallScrollView))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ScrollView reference; setting it to null clears only this field and leaves the other scroll
    /// views assigned.
    /// </summary>
    public unsafe ScrollView _bigScrollView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__bigScrollView)));
            ScrollView result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ScrollView>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__bigScrollView))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ScrollView reference stored at its own offset, accessed with the same pattern.
    /// </summary>
    public unsafe ScrollView _longScrollView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__longScrollView)));
            ScrollView result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ScrollView>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__longScrollView))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the ScrollView-typed fields; its getter and setter match the others apart from the
    /// field handle they use.
    /// </summary>
    public unsafe ScrollView _superScrollView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__superScrollView)));
            ScrollView result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ScrollView>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__superScrollView))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the ScrollView properties above, this one is typed as ScrollRect from UnityEngine.UI,
    /// and the getter wraps the pointer as that type.
    /// </summary>
    public unsafe ScrollRect _skillScrollView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__skillScrollView)));
            ScrollRect result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ScrollRect>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__skillScrollView))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChangeSkillView reference, wrapped through the same object pool as the Unity components, so
    /// a non-zero pointer yields a ChangeSkillView wrapper and zero yields null.
    /// </summary>
    public unsafe ChangeSkillView _changeSkillView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__changeSkillView)));
            ChangeSkillView result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ChangeSkillView>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__changeSkillView))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as VerticalLayoutGroup, so the getter returns the layout component itself; callers
    /// reach its transform or children through that component.
    /// </summary>
    public unsafe VerticalLayoutGroup _skillScrollContent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__skillScrollContent)));
            VerticalLayoutGroup result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VerticalLayoutGroup>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__skillScrollContent))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference; the getter returns only the Button wrapper and attaches no click handler.
    /// </summary>
    public unsafe Button _skillOkBtn
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__skillOkBtn)));
            Button result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as Button, so callers can read its state or add
                // listeners through the returned object.
                result = Il2CppObjectPool.Get<Button>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__skillOkBtn))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Button reference with its own field handle; assigning it does not touch _skillOkBtn.
    /// </summary>
    public unsafe Button _skillCloseBtn
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__skillCloseBtn)));
            Button result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__skillCloseBtn))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference; a null result means no label is assigned in the native field.
    /// </summary>
    public unsafe Text _neverSkill
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__neverSkill)));
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__neverSkill))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference accessed exactly like the other labels, through its own field handle.
    /// </summary>
    public unsafe Text _propertyTag
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__propertyTag)));
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__propertyTag))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference; like the other Button properties, reading it has no side effect on the
    /// button's interactable state or listeners.
    /// </summary>
    public unsafe Button _colorOkBtn
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__colorOkBtn)));
            Button result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__colorOkBtn))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference; the returned wrapper exposes the native transform, so changes made
    /// through it move or resize the object on the native side.
    /// </summary>
    public unsafe RectTransform _equipmentTipContent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__equipmentTipContent)));
            RectTransform result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__equipmentTipContent))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference, the last field handled here; a zero pointer again maps to null and
    /// assigning null clears the field.
    /// </summary>
    public unsafe Image _tip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__tip)));
            Image result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value);
            }
            return result;
        }
        set
        {
            // Resolving this object with the NotNull conversion comes first, so writing to a
            // wrapper with no native object throws before any memory is written.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ChangeEquipmentUI.NativeFieldInfoPtr__tip))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
