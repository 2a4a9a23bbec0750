/*
 * Exposes the native fields of a CharacterPage object to managed code as properties. Each one
 * reads or writes the field's slot inside the runtime object, found by adding the offset that the
 * IL2CPP runtime reports for that field to the object's base pointer. Getters for reference fields
 * turn the stored pointer into a managed wrapper of the declared type, or into null when the slot
 * is zero, and their setters store through the runtime's garbage-collector write barrier. The int
 * field is read and written as raw memory, and the single static field uses the runtime's static
 * field get and set calls instead of an object offset. No property holds managed state of its own,
 * so each read shows the native object as it is at that moment and each write is visible to native
 * code at once.
 */
using System;

public partial class CharacterPage : Page
{
    /// <summary>
    /// Native reference to the attribute panel. Every reference-typed property below follows the
    /// same getter and setter pattern, so a change to one accessor usually has to be made in all of
    /// them.
    /// </summary>
    public AttrButeUI _attrButeUI
    {
        get
        {
            unsafe
            {
                // The field offset is asked of the runtime on every access rather than cached,
                // then added to the object's base pointer. Dereferencing that address gives the
                // raw pointer stored in the field. For example, a base of 0x1000 with a reported
                // offset of 0x48 reads the pointer-sized value at 0x1048.
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__attrButeUI));
                // A zero pointer means the native field is unset and is returned as null. Any
                // other value is handed to the object pool, which returns a managed AttrButeUI
                // wrapper around that same native object.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttrButeUI>(ptr);
            }
        }
        set
        {
            unsafe
            {
                // The owner is converted with the NotNull variant because the field address is
                // computed from it. The value goes through the plain conversion, so assigning null
                // writes a zero pointer and clears the field.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store, so the runtime's garbage collector records the new reference. A
                // bare write to the slot would bypass that notification.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__attrButeUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Image used for a tip indicator. It takes the same offset-based read and barrier-based write
    /// path as the attribute panel, and it reads as null while the native slot is empty.
    /// </summary>
    public UnityEngine.UI.Image _strengthenTip
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__strengthenTip));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__strengthenTip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Text component for the tip. Setting it only swaps which Text object the page refers to; it
    /// does not change the content of any Text.
    /// </summary>
    public UnityEngine.UI.Text _tipText
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__tipText));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__tipText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Close button reference. Only the pointer is wrapped, so anything done through the returned
    /// Button acts on the native component the page itself holds.
    /// </summary>
    public UnityEngine.UI.Button _closeBtn
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__closeBtn));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__closeBtn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Decompose button reference. It is stored and read independently of the close button, so the
    /// two slots never affect each other.
    /// </summary>
    public UnityEngine.UI.Button _decomposeBtn
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__decomposeBtn));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__decomposeBtn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Horizontal layout group reference. It follows the same null-on-zero read and barrier write
    /// rules as the other component fields.
    /// </summary>
    public UnityEngine.UI.HorizontalLayoutGroup _packDecomposeRareType
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__packDecomposeRareType));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.HorizontalLayoutGroup>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__packDecomposeRareType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Plain 32-bit integer stored inline in the object. Neither accessor wraps the value, checks
    /// for null or uses a write barrier, because the slot holds a number and not a reference.
    /// </summary>
    public int index
    {
        get
        {
            unsafe
            {
                // Reads the four bytes at base plus offset directly as an int. Any int value is
                // accepted; no range is enforced on either read or write.
                return *(int*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_index));
            }
        }
        // Stores the value straight into the slot. No barrier is needed because an int carries no
        // reference for the collector to track.
        set
        {
            unsafe
            {
                *(int*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_index)) = value;
            }
        }
    }

    /// <summary>
    /// Material reference. Reading it gives the very Material object the native page refers to, so
    /// changing properties on the result affects whatever uses that material.
    /// </summary>
    public UnityEngine.Material CameraHUE
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_CameraHUE));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_CameraHUE)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// CardInfo and CardInfoRight occupy separate native slots. Setting one never changes the
    /// other, and either may read as null independently.
    /// </summary>
    public CardInfo CardInfo
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_CardInfo));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardInfo>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_CardInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Second CardInfo reference with its own field offset. Its reads and writes follow the same
    /// rules as CardInfo.
    /// </summary>
    public CardInfo CardInfoRight
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_CardInfoRight));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardInfo>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_CardInfoRight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// First of five ScrollView references, followed by Small, Big, Super and Long. Each has its
    /// own field, so replacing one view leaves the others untouched.
    /// </summary>
    public UnityEngine.UI.ScrollView MiniScrollView
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_MiniScrollView));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollView>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_MiniScrollView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same access pattern as MiniScrollView, but against a distinct field handle.
    /// </summary>
    public UnityEngine.UI.ScrollView SmallScrollView
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_SmallScrollView));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollView>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_SmallScrollView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reads and writes its own slot; a null assignment clears only this view's field.
    /// </summary>
    public UnityEngine.UI.ScrollView BigScrollView
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_BigScrollView));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollView>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_BigScrollView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Another independent ScrollView slot, wrapped on read exactly like the others.
    /// </summary>
    public UnityEngine.UI.ScrollView SuperScrollView
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_SuperScrollView));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollView>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_SuperScrollView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Last ScrollView field. Like the rest, it is null when the native slot holds zero.
    /// </summary>
    public UnityEngine.UI.ScrollView LongScrollView
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_LongScrollView));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollView>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_LongScrollView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference to the page's Body object. Writes go through the write barrier, and assigning null
    /// stores a zero pointer.
    /// </summary>
    public Body Body
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_Body));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Body>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_Body)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Static field of the class rather than of an instance, so no object pointer or offset is
    /// used. Every CharacterPage shares the single value read and written here.
    /// </summary>
    public static UnityEngine.GameObject CharacterCamera
    {
        get
        {
            unsafe
            {
                // The local starts at zero, and the runtime copies the static slot into it through
                // its address. A zero result is returned as null.
                var ptr = (IntPtr)0;
                // The field handle identifies which static slot is read; the value is copied out,
                // not referenced in place.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CharacterPage.NativeFieldInfoPtr_CharacterCamera, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
        }
        set
        {
            unsafe
            {
                // The value is converted with the null-tolerant conversion, so assigning null
                // hands a zero pointer to the runtime's static setter. This path makes no separate
                // write barrier call, unlike the instance setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CharacterPage.NativeFieldInfoPtr_CharacterCamera, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Runtime-side list of toggles. The returned wrapper views the native list, so Add or Clear
    /// through it changes the list the page itself uses, while the setter replaces which list the
    /// page points to.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Toggle> ToggleList
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_ToggleList));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Toggle>>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_ToggleList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native list of GameObjects. As with ToggleList, changes made through the wrapper alter the
    /// shared list, and assigning a new list leaves earlier wrappers pointing at the old one.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> UpgradeCloseList
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_UpgradeCloseList));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_UpgradeCloseList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native list of EquipmentInfo objects. Reading it gives a live view, so its element count and
    /// contents reflect whatever native code last stored there.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<EquipmentInfo> EquipmentInfoList
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_EquipmentInfoList));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentInfo>>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_EquipmentInfoList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native dictionary from EquipmentSlot to EquipmentSlotView. Replacing it through the setter
    /// swaps only the page's reference; any wrapper obtained earlier still sees the previous
    /// dictionary.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, EquipmentSlotView> EquipmentSlotViewDict
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_EquipmentSlotViewDict));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, EquipmentSlotView>>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_EquipmentSlotViewDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Second map keyed by EquipmentSlot, pairing slots with ScrollViews. It is a separate field
    /// from EquipmentSlotViewDict, and nothing in these accessors keeps the two sets of keys in
    /// step.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, UnityEngine.UI.ScrollView> SlotScrollViewDict
    {
        get
        {
            unsafe
            {
                var ptr = *(IntPtr*)((IntPtr)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_SlotScrollViewDict));
                // The wrapper is typed to the dictionary's exact generic arguments. Reading the
                // field gives the same native dictionary each time until the setter stores a
                // different one.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, UnityEngine.UI.ScrollView>>(ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr_SlotScrollViewDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
