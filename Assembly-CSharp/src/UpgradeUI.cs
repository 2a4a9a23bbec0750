/*
 * Gives managed code access to a native UpgradeUI component that lives in the IL2CPP runtime. The
 * lower-level properties from _slider to reverse read or write one native field in place, while
 * the getter-only properties and the methods call the matching native method through
 * il2cpp_runtime_invoke. Everything depends on the static constructor, which stores the class
 * pointer and resolves each field and method handle before any property or method is used.
 * Instance field access adds the field's offset to the object's native address. Reference results
 * are wrapped through Il2CppObjectPool, reference stores go through the GC write barrier, and
 * native exceptions are rethrown as managed ones. SelectList is static and shared across all
 * instances, unlike the other fields.
 */
using System;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.UI;
using Il2CppFrameWork.Items;

public partial class UpgradeUI : SerializedMonoBehaviour
{
    /// <summary>
    /// Maps the native _slider field, which holds a Slider reference. Reads and writes touch the
    /// object's memory directly, so no native getter or setter logic runs on access.
    /// </summary>
    public unsafe Slider _slider
    {
        get
        {
            // The field address is the native object's base pointer plus the offset reported for
            // this field. For example, with the object at address A and an offset of 0x18, the
            // reference is read from A+0x18. The NotNull conversion rejects a wrapper that has no
            // native object before any pointer arithmetic is done.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is empty and maps to null. Otherwise the
            // object pool supplies a managed Slider wrapper for that native address.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores use il2cpp_gc_wbarrier_set_field instead of a raw write, so the
            // native garbage collector learns about the new reference. Passing null converts to a
            // zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Text reference, with the same read and write path as _slider. The offset is fetched
    /// through the cached handle on every access rather than stored.
    /// </summary>
    public unsafe Text _eXPText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eXPText));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eXPText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Button reference in the native object. Assigning a different Button only changes
    /// which object this field points at; it does not move or re-parent anything in the scene.
    /// </summary>
    public unsafe Button _upgradeBTN
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeBTN));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeBTN)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Text reference, read and written through its own field handle, separately from
    /// _eXPText and _probalilityText.
    /// </summary>
    public unsafe Text _lVText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lVText));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lVText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Text reference. The spelling must match the native field name, because the static
    /// constructor looks the field up by this exact string.
    /// </summary>
    public unsafe Text _probalilityText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probalilityText));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probalilityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GridLayoutGroup reference, returned as a pool wrapper around the native component or
    /// as null when the field is empty.
    /// </summary>
    public unsafe GridLayoutGroup _selectGroup
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectGroup));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutGroup>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EquipmentSlot is stored inline as a value, so the getter reads it straight from the field
    /// address and the setter overwrites it in place. No write barrier is needed because no object
    /// reference is stored.
    /// </summary>
    public unsafe EquipmentSlot Slot
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
            // Returns the value as it is at this moment; later native changes to the field do not
            // alter a value the caller already holds.
            return *(EquipmentSlot*)fieldAddress;
        }
        set
        {
            *(EquipmentSlot*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
        }
    }

    /// <summary>
    /// Static field: one List&lt;EquipmentInfo&gt; shared by every UpgradeUI. It is read from the
    /// class's static storage rather than from an instance, so it can be used without any UpgradeUI
    /// object.
    /// </summary>
    public static unsafe List<EquipmentInfo> SelectList
    {
        get
        {
            IntPtr value;
            // il2cpp_field_static_get_value writes the stored pointer into the local, and the
            // local is only read after the call has filled it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectList, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<EquipmentInfo>>(value);
        }
        set
        {
            // Static stores pass the raw object pointer to il2cpp_field_static_set_value; a null
            // list stores zero and leaves the field empty for all instances.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A raw 32-bit int in the native object. Reads and writes are plain memory accesses with no
    /// range check, so any int is accepted, including negative values.
    /// </summary>
    public unsafe int LastExp
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastExp));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastExp)) = value;
        }
    }

    /// <summary>
    /// A raw int field, read and written like LastExp. The accessor places no limit on the value
    /// stored.
    /// </summary>
    public unsafe int MaxLevel
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel)) = value;
        }
    }

    /// <summary>
    /// Holds a ParticleSystem reference. Reading it returns a wrapper and does not start or stop
    /// the particle system.
    /// </summary>
    public unsafe ParticleSystem UpgradeUIParticle
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeUIParticle));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeUIParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference, stored through the write barrier like the other object fields.
    /// </summary>
    public unsafe GameObject UpgradeRemoveEffect
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeRemoveEffect));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeRemoveEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity's Color is four floats (r, g, b, a), 16 bytes stored inline. The getter copies all 16
    /// bytes at the field address into the returned struct.
    /// </summary>
    public unsafe Color SuccessColor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuccessColor));
            return *(Color*)fieldAddress;
        }
        // The setter writes the full 16-byte struct in one assignment, so all four channels change
        // together.
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuccessColor)) = value;
        }
    }

    /// <summary>
    /// An inline 16-byte Color, stored next to SuccessColor but at its own offset and through its
    /// own handle.
    /// </summary>
    public unsafe Color FailColor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailColor));
            return *(Color*)fieldAddress;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailColor)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list itself, so adding or removing items through it
    /// changes the list this UpgradeUI holds. Assigning a new list replaces which list the field
    /// points at.
    /// </summary>
    public unsafe List<QuickSelectBtn> QuickSelectBtnList
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickSelectBtnList));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<QuickSelectBtn>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickSelectBtnList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native Il2CppSystem.Action delegate. The setter stores the new reference in place of
    /// the old one rather than combining them, so any handlers already stored are dropped unless
    /// they were combined first.
    /// </summary>
    public unsafe Il2CppSystem.Action UpgradeAction
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeAction));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native delegate that takes an EquipmentSlot and an int. Assigning through this
    /// property replaces the stored delegate, just as with UpgradeAction.
    /// </summary>
    public unsafe Il2CppSystem.Action<EquipmentSlot, int> RefreshSlotAction
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshSlotAction));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<EquipmentSlot, int>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshSlotAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Dictionary from EquipmentInfo to GameObject, returned as a wrapper over the native
    /// instance, so edits made through the wrapper affect this UpgradeUI's dictionary.
    /// </summary>
    public unsafe Dictionary<EquipmentInfo, GameObject> EquipmentInfoObjDict
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentInfoObjDict));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<EquipmentInfo, GameObject>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentInfoObjDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Dictionary from EquipmentSlot to float. Both key and value are value types, but the
    /// dictionary itself is an object, so the field is stored through the write barrier.
    /// </summary>
    public unsafe Dictionary<EquipmentSlot, float> EquipmentSLotScaleDict
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentSLotScaleDict));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<EquipmentSlot, float>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentSLotScaleDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Dictionary from int keys to SelectRareView objects, wrapped the same way as the
    /// other dictionaries.
    /// </summary>
    public unsafe Dictionary<int, SelectRareView> SelectRareViewDict
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectRareViewDict));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, SelectRareView>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectRareViewDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Transform reference read and written through its own field handle.
    /// </summary>
    public unsafe Transform PrefabContent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabContent));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Transform reference, separate from PrefabContent even though the two fields share a
    /// type.
    /// </summary>
    public unsafe Transform Water
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Water));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Water)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property has the same name as its type, UpgradeUIColliderEvent, so inside this class the
    /// bare name refers to the property, not the type.
    /// </summary>
    public unsafe UpgradeUIColliderEvent UpgradeUIColliderEvent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeUIColliderEvent));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpgradeUIColliderEvent>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeUIColliderEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an FMOD StudioEventEmitter reference. Reading or writing it does not play or stop any
    /// event.
    /// </summary>
    public unsafe StudioEventEmitter UpgradeStudioEventEmitter
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeStudioEventEmitter));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StudioEventEmitter>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeStudioEventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single-precision float stored inline, read and written as 4 raw bytes at its offset.
    /// </summary>
    public unsafe float AnimtionTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimtionTime));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimtionTime)) = value;
        }
    }

    /// <summary>
    /// An inline float, accessed in the same way as AnimtionTime but through its own handle.
    /// </summary>
    public unsafe float GravityScale
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityScale));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityScale)) = value;
        }
    }

    /// <summary>
    /// A bool stored inline in the native object and written directly, with no barrier because it
    /// holds no reference.
    /// </summary>
    public unsafe bool Isleveling
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Isleveling));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Isleveling)) = value;
        }
    }

    /// <summary>
    /// An inline bool field.
    /// </summary>
    public unsafe bool SelectSlot
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectSlot));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectSlot)) = value;
        }
    }

    /// <summary>
    /// Vector3 is three floats, 12 bytes stored inline. The getter copies all three components at
    /// once from the field address.
    /// </summary>
    public unsafe Vector3 StartWaterV3
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartWaterV3));
            return *(Vector3*)fieldAddress;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartWaterV3)) = value;
        }
    }

    /// <summary>
    /// An inline 12-byte Vector3 at its own offset. Writing it replaces x, y and z together.
    /// </summary>
    public unsafe Vector3 EndWaterV3
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndWaterV3));
            return *(Vector3*)fieldAddress;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndWaterV3)) = value;
        }
    }

    /// <summary>
    /// An inline int field with no bounds enforced by the accessor.
    /// </summary>
    public unsafe int WaterCount
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterCount));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterCount)) = value;
        }
    }

    /// <summary>
    /// An inline int field. Its native name must match this exact spelling for the lookup in the
    /// static constructor to succeed.
    /// </summary>
    public unsafe int EndWatertCount
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndWatertCount));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndWatertCount)) = value;
        }
    }

    /// <summary>
    /// An inline float field, written raw like the other float fields.
    /// </summary>
    public unsafe float DestoryTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestoryTime));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestoryTime)) = value;
        }
    }

    /// <summary>
    /// DisplayList, ShowList and HighShowList are three separate List&lt;GameObject&gt; fields.
    /// Each property reads and writes only its own field through its own handle.
    /// </summary>
    public unsafe List<GameObject> DisplayList
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayList));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list, so changes made through it change the list stored in
    /// this UpgradeUI.
    /// </summary>
    public unsafe List<GameObject> ShowList
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowList));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third List&lt;GameObject&gt; field, independent of DisplayList and ShowList.
    /// </summary>
    public unsafe List<GameObject> HighShowList
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighShowList));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighShowList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field directly. The CharacterPage property further down calls the native getter
    /// method instead, so the two can differ whenever that getter does more than return this field.
    /// </summary>
    public unsafe CharacterPage _CharacterPage
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterPage));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPage>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An inline bool field, accessed like Isleveling and SelectSlot.
    /// </summary>
    public unsafe bool reverse
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse)) = value;
        }
    }

    /// <summary>
    /// Field handles resolved once in the static constructor. Each instance field property passes
    /// its handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__slider;

    private static readonly IntPtr NativeFieldInfoPtr__eXPText;

    private static readonly IntPtr NativeFieldInfoPtr__upgradeBTN;

    private static readonly IntPtr NativeFieldInfoPtr__lVText;

    private static readonly IntPtr NativeFieldInfoPtr__probalilityText;

    private static readonly IntPtr NativeFieldInfoPtr__selectGroup;

    private static readonly IntPtr NativeFieldInfoPtr_Slot;

    /// <summary>
    /// Used with the static get and set calls rather than with an offset, because SelectList is not
    /// stored inside instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SelectList;

    private static readonly IntPtr NativeFieldInfoPtr_LastExp;

    private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeUIParticle;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeRemoveEffect;

    private static readonly IntPtr NativeFieldInfoPtr_SuccessColor;

    private static readonly IntPtr NativeFieldInfoPtr_FailColor;

    private static readonly IntPtr NativeFieldInfoPtr_QuickSelectBtnList;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeAction;

    private static readonly IntPtr NativeFieldInfoPtr_RefreshSlotAction;

    private static readonly IntPtr NativeFieldInfoPtr_EquipmentInfoObjDict;

    private static readonly IntPtr NativeFieldInfoPtr_EquipmentSLotScaleDict;

    private static readonly IntPtr NativeFieldInfoPtr_SelectRareViewDict;

    private static readonly IntPtr NativeFieldInfoPtr_PrefabContent;

    private static readonly IntPtr NativeFieldInfoPtr_Water;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeUIColliderEvent;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradeStudioEventEmitter;

    private static readonly IntPtr NativeFieldInfoPtr_AnimtionTime;

    private static readonly IntPtr NativeFieldInfoPtr_GravityScale;

    private static readonly IntPtr NativeFieldInfoPtr_Isleveling;

    private static readonly IntPtr NativeFieldInfoPtr_SelectSlot;

    private static readonly IntPtr NativeFieldInfoPtr_StartWaterV3;

    private static readonly IntPtr NativeFieldInfoPtr_EndWaterV3;

    private static readonly IntPtr NativeFieldInfoPtr_WaterCount;

    private static readonly IntPtr NativeFieldInfoPtr_EndWatertCount;

    private static readonly IntPtr NativeFieldInfoPtr_DestoryTime;

    private static readonly IntPtr NativeFieldInfoPtr_DisplayList;

    private static readonly IntPtr NativeFieldInfoPtr_ShowList;

    private static readonly IntPtr NativeFieldInfoPtr_HighShowList;

    private static readonly IntPtr NativeFieldInfoPtr__CharacterPage;

    private static readonly IntPtr NativeFieldInfoPtr_reverse;

    /// <summary>
    /// Handles for native methods, resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Slider_Protected_get_Slider_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EXPText_Protected_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UpgradeBTN_Protected_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LVText_Protected_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProbalilityText_Protected_get_Text_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_get_SelectGroup_Protected_get_GridLayoutGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterPage_Private_get_CharacterPage_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_EquipmentSlot_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectSlot_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshEXP_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMoney_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelAndLastExp_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshRareCount_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpgradeBtn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimationUpgrade_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Animation_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEquipment_Public_Void_EquipmentInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEquipment_Public_Void_EquipmentInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuickSelect_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeProbability_Private_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Public_Void_EquipmentInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_InfoAddComponent_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_EquipmentInfo_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnColliderEvent_Public_Void_UpgradeUI2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearItem_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePrefab_Private_Task_1_GameObject_EquipmentInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before UpgradeUI's members are first used and fills every handle declared above, so no
    /// property or method works until it has completed. The nested types find themselves by reading
    /// the class pointer it stores in Il2CppClassPointerStore&lt;UpgradeUI&gt;.
    /// </summary>
    static UpgradeUI()
    {
        // Finds the native class by assembly, an empty namespace and the class name. Every field
        // and method lookup that follows uses this pointer.
        Il2CppClassPointerStore<UpgradeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpgradeUI");
        IntPtr classPtr = Il2CppClassPointerStore<UpgradeUI>.NativeClassPtr;
        // Runs the native class's static initialization before any field is touched, which
        // includes the static storage behind SelectList.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // exactly, including spellings such as _probalilityText and EndWatertCount.
        NativeFieldInfoPtr__slider = IL2CPP.GetIl2CppField(classPtr, "_slider");
        NativeFieldInfoPtr__eXPText = IL2CPP.GetIl2CppField(classPtr, "_eXPText");
        NativeFieldInfoPtr__upgradeBTN = IL2CPP.GetIl2CppField(classPtr, "_upgradeBTN");
        NativeFieldInfoPtr__lVText = IL2CPP.GetIl2CppField(classPtr, "_lVText");
        NativeFieldInfoPtr__probalilityText = IL2CPP.GetIl2CppField(classPtr, "_probalilityText");
        NativeFieldInfoPtr__selectGroup = IL2CPP.GetIl2CppField(classPtr, "_selectGroup");
        NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(classPtr, "Slot");
        NativeFieldInfoPtr_SelectList = IL2CPP.GetIl2CppField(classPtr, "SelectList");
        NativeFieldInfoPtr_LastExp = IL2CPP.GetIl2CppField(classPtr, "LastExp");
        NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(classPtr, "MaxLevel");
        NativeFieldInfoPtr_UpgradeUIParticle = IL2CPP.GetIl2CppField(classPtr, "UpgradeUIParticle");
        NativeFieldInfoPtr_UpgradeRemoveEffect = IL2CPP.GetIl2CppField(classPtr, "UpgradeRemoveEffect");
        NativeFieldInfoPtr_SuccessColor = IL2CPP.GetIl2CppField(classPtr, "SuccessColor");
        NativeFieldInfoPtr_FailColor = IL2CPP.GetIl2CppField(classPtr, "FailColor");
        NativeFieldInfoPtr_QuickSelectBtnList = IL2CPP.GetIl2CppField(classPtr, "QuickSelectBtnList");
        NativeFieldInfoPtr_UpgradeAction = IL2CPP.GetIl2CppField(classPtr, "UpgradeAction");
        NativeFieldInfoPtr_RefreshSlotAction = IL2CPP.GetIl2CppField(classPtr, "RefreshSlotAction");
        NativeFieldInfoPtr_EquipmentInfoObjDict = IL2CPP.GetIl2CppField(classPtr, "EquipmentInfoObjDict");
        NativeFieldInfoPtr_EquipmentSLotScaleDict = IL2CPP.GetIl2CppField(classPtr, "EquipmentSLotScaleDict");
        NativeFieldInfoPtr_SelectRareViewDict = IL2CPP.GetIl2CppField(classPtr, "SelectRareViewDict");
        NativeFieldInfoPtr_PrefabContent = IL2CPP.GetIl2CppField(classPtr, "PrefabContent");
        NativeFieldInfoPtr_Water = IL2CPP.GetIl2CppField(classPtr, "Water");
        NativeFieldInfoPtr_UpgradeUIColliderEvent = IL2CPP.GetIl2CppField(classPtr, "UpgradeUIColliderEvent");
        NativeFieldInfoPtr_UpgradeStudioEventEmitter = IL2CPP.GetIl2CppField(classPtr, "UpgradeStudioEventEmitter");
        NativeFieldInfoPtr_AnimtionTime = IL2CPP.GetIl2CppField(classPtr, "AnimtionTime");
        NativeFieldInfoPtr_GravityScale = IL2CPP.GetIl2CppField(classPtr, "GravityScale");
        NativeFieldInfoPtr_Isleveling = IL2CPP.GetIl2CppField(classPtr, "Isleveling");
        NativeFieldInfoPtr_SelectSlot = IL2CPP.GetIl2CppField(classPtr, "SelectSlot");
        NativeFieldInfoPtr_StartWaterV3 = IL2CPP.GetIl2CppField(classPtr, "StartWaterV3");
        NativeFieldInfoPtr_EndWaterV3 = IL2CPP.GetIl2CppField(classPtr, "EndWaterV3");
        NativeFieldInfoPtr_WaterCount = IL2CPP.GetIl2CppField(classPtr, "WaterCount");
        NativeFieldInfoPtr_EndWatertCount = IL2CPP.GetIl2CppField(classPtr, "EndWatertCount");
        NativeFieldInfoPtr_DestoryTime = IL2CPP.GetIl2CppField(classPtr, "DestoryTime");
        NativeFieldInfoPtr_DisplayList = IL2CPP.GetIl2CppField(classPtr, "DisplayList");
        NativeFieldInfoPtr_ShowList = IL2CPP.GetIl2CppField(classPtr, "ShowList");
        NativeFieldInfoPtr_HighShowList = IL2CPP.GetIl2CppField(classPtr, "HighShowList");
        NativeFieldInfoPtr__CharacterPage = IL2CPP.GetIl2CppField(classPtr, "_CharacterPage");
        NativeFieldInfoPtr_reverse = IL2CPP.GetIl2CppField(classPtr, "reverse");
        // Methods are resolved by metadata token rather than by name and parameter list, so each
        // handle is bound to the method that token identifies in this class.
        NativeMethodInfoPtr_get_Slider_Protected_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664173);
        NativeMethodInfoPtr_get_EXPText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664174);
        NativeMethodInfoPtr_get_UpgradeBTN_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
        NativeMethodInfoPtr_get_LVText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664176);
        NativeMethodInfoPtr_get_ProbalilityText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
        NativeMethodInfoPtr_get_SelectGroup_Protected_get_GridLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
        NativeMethodInfoPtr_get_CharacterPage_Private_get_CharacterPage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664180);
        NativeMethodInfoPtr_Refresh_Public_Void_EquipmentSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664181);
        NativeMethodInfoPtr_RefreshSelectSlot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
        NativeMethodInfoPtr_RefreshEXP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
        NativeMethodInfoPtr_GetMoney_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664184);
        NativeMethodInfoPtr_GetLevelAndLastExp_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664185);
        NativeMethodInfoPtr_RefreshRareCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664186);
        NativeMethodInfoPtr_OnUpgradeBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664187);
        NativeMethodInfoPtr_AnimationUpgrade_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664188);
        NativeMethodInfoPtr_Animation_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664189);
        NativeMethodInfoPtr_AddEquipment_Public_Void_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664190);
        NativeMethodInfoPtr_RemoveEquipment_Public_Void_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
        NativeMethodInfoPtr_OnQuickSelect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
        NativeMethodInfoPtr_GetUpgradeProbability_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
        NativeMethodInfoPtr_CreateItem_Public_Void_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
        NativeMethodInfoPtr_InfoAddComponent_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
        NativeMethodInfoPtr_RemoveItem_Public_Void_EquipmentInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
        NativeMethodInfoPtr_OnColliderEvent_Public_Void_UpgradeUI2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
        NativeMethodInfoPtr_ClearItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
        NativeMethodInfoPtr_CreatePrefab_Private_Task_1_GameObject_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
    }

    /// <summary>
    /// Unlike _slider, this calls the native getter method, so any logic in that getter runs on
    /// every read.
    /// </summary>
    public unsafe Slider Slider
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 238518, RefRangeEnd = 238520, XrefRangeStart = 238505, XrefRangeEnd = 238518)]
        get
        {
            // The result is discarded; the call only checks that the wrapper has a native object
            // before the method is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A method with no parameters passes null for the argument array. A native exception
            // is reported through the out pointer instead of unwinding through this frame.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slider_Protected_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a nonzero exception pointer into a managed exception, so the result below is
            // only used when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool wraps the returned native Slider.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(result);
        }
    }

    /// <summary>
    /// Calls the native getter for a Text result rather than reading _eXPText directly.
    /// </summary>
    public unsafe Text EXPText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238520, XrefRangeEnd = 238533)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EXPText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
        }
    }

    /// <summary>
    /// Calls the native getter that returns a Button, wrapping a zero return as null.
    /// </summary>
    public unsafe Button UpgradeBTN
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 238546, RefRangeEnd = 238555, XrefRangeStart = 238533, XrefRangeEnd = 238546)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpgradeBTN_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(result);
        }
    }

    /// <summary>
    /// Calls the native getter that returns a Text, following the same invoke, check and wrap steps
    /// as EXPText.
    /// </summary>
    public unsafe Text LVText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238555, XrefRangeEnd = 238568)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LVText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
        }
    }

    /// <summary>
    /// Calls the native getter that returns a Text object.
    /// </summary>
    public unsafe Text ProbalilityText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238568, XrefRangeEnd = 238581)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProbalilityText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
        }
    }

    /// <summary>
    /// Calls the native getter that returns a GridLayoutGroup, as opposed to reading the
    /// _selectGroup field directly.
    /// </summary>
    public unsafe GridLayoutGroup SelectGroup
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238581, XrefRangeEnd = 238594)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectGroup_Protected_get_GridLayoutGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutGroup>(result);
        }
    }

    /// <summary>
    /// Calls the native getter method rather than reading the _CharacterPage field, so the result
    /// comes from whatever that getter computes.
    /// </summary>
    public unsafe CharacterPage CharacterPage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238594, XrefRangeEnd = 238605)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterPage_Private_get_CharacterPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPage>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238605, XrefRangeEnd = 238683)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 238921, RefRangeEnd = 238927, XrefRangeStart = 238787, XrefRangeEnd = 238921)]
    public unsafe void RefreshEXP()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshEXP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Int32 results come back as a boxed object. il2cpp_object_unbox gives the address of the
    /// value inside the box, which is then read as an int. For example, a native return of 150
    /// arrives boxed, and reading the unboxed address yields 150.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 238942, RefRangeEnd = 238944, XrefRangeStart = 238927, XrefRangeEnd = 238942)]
    public unsafe int GetMoney()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoney_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239008, RefRangeEnd = 239009, XrefRangeStart = 238950, XrefRangeEnd = 239008)]
    public unsafe void RefreshRareCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRareCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239009, XrefRangeEnd = 239104)]
    public unsafe void OnUpgradeBtn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpgradeBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239181, RefRangeEnd = 239182, XrefRangeStart = 239164, XrefRangeEnd = 239181)]
    public unsafe void AddEquipment(EquipmentInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEquipment_Public_Void_EquipmentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239199, RefRangeEnd = 239200, XrefRangeStart = 239182, XrefRangeEnd = 239199)]
    public unsafe void RemoveEquipment(EquipmentInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEquipment_Public_Void_EquipmentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3858)]
    [CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 239350, RefRangeEnd = 239353, XrefRangeStart = 239343, XrefRangeEnd = 239350)]
    public unsafe void CreateItem(EquipmentInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItem_Public_Void_EquipmentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 239367, RefRangeEnd = 239369, XrefRangeStart = 239353, XrefRangeEnd = 239367)]
    public unsafe void InfoAddComponent(GameObject item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InfoAddComponent_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239435, XrefRangeEnd = 239439)]
    public unsafe void OnColliderEvent(UpgradeUI2D UpgradeUI2D)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(UpgradeUI2D);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnColliderEvent_Public_Void_UpgradeUI2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 239472, RefRangeEnd = 239476, XrefRangeStart = 239439, XrefRangeEnd = 239472)]
    public unsafe void ClearItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239491, RefRangeEnd = 239492, XrefRangeStart = 239476, XrefRangeEnd = 239491)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<GameObject> CreatePrefab(EquipmentInfo equipmentinfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(equipmentinfo);
        IntPtr exception;
        // The argument array holds equipmentinfo's pointer, and the task object comes back as the
        // call's result pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePrefab_Private_Task_1_GameObject_EquipmentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<GameObject>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239492, XrefRangeEnd = 239497)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239497, XrefRangeEnd = 239536)]
    public unsafe UpgradeUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeUI>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor. The
    /// parameterless constructor above chains to it after allocating.
    /// </summary>
    public UpgradeUI(IntPtr pointer) : base(pointer)
    {
    }
}
