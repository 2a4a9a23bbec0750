/*
 * Exposes the page's native UI references (tweens, a layout group, rect transforms, buttons,
 * texts, input fields, an image and sub-panels) as managed properties by reading and writing the
 * object's IL2CPP memory directly. Every getter adds the field's runtime offset to the object's
 * native address, reads the stored pointer and returns a managed wrapper from Il2CppObjectPool, or
 * null when the slot holds zero. Every setter stores the new pointer through the IL2CPP GC write
 * barrier. The properties keep no managed state of their own. Each one needs its
 * CharacterPage.NativeFieldInfoPtr handle to be valid before first use.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFrameWork.Items;

public partial class CharacterPage : Page
{
	/// <summary>
	/// Slot for a DOTweenAnimation. Every other property in the class repeats this getter and
	/// setter, changing only the field handle and the wrapper type.
	/// </summary>
	public unsafe DOTweenAnimation _equipmentScroll
	{
		get
		{
			// Address of the field: the native object base plus the byte offset the runtime
			// reports. For example, a base at 0x1000 with offset 0x18 gives 0x1018, where the
			// reference is stored. The offset is looked up on every access and is not cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__equipmentScroll));
			// Reads the raw native reference held in the field. This is the only dereference, and
			// it relies on the offset pointing inside the object.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the field is unset, so null is returned instead of a wrapper.
			// Otherwise the pool supplies a managed DOTweenAnimation for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DOTweenAnimation>(intPtr2);
		}
		set
		{
			// The setter resolves the page's native address once and uses it twice: as the owning
			// object and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// collector learns about the new reference. A raw write could let the assigned object
			// be collected while still referenced. Assigning null stores zero, which the getter
			// then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__equipmentScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the VerticalLayoutGroup. Reads and writes follow the same offset, zero check and
	/// write-barrier steps as _equipmentScroll.
	/// </summary>
	public unsafe VerticalLayoutGroup _typeSlotContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__typeSlotContent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The pool is asked for a VerticalLayoutGroup wrapper, so the native object in this
			// slot must really be of that type. The getter does no type check of its own.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VerticalLayoutGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__typeSlotContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of two RectTransform slots. This slot and _main use separate field handles, so each
	/// reads its own offset and they never share storage.
	/// </summary>
	public unsafe RectTransform _rareTypeContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__rareTypeContent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to its native pointer before the write. The page itself goes
			// through the not-null conversion, while the value may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__rareTypeContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PackRareType slot. As with every property here, the getter returns null rather than throwing
	/// when nothing is assigned, so callers should check before use.
	/// </summary>
	public unsafe PackRareType _packRareType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__packRareType));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PackRareType>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__packRareType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Search text field. It is a different slot from _inputField even though both hold an
	/// InputField, because the two field handles give distinct offsets.
	/// </summary>
	public unsafe InputField _searchInputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__searchInputField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__searchInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Search button reference. Each read goes back to native memory, so a value assigned between
	/// two reads is seen at once; nothing is held in managed code.
	/// </summary>
	public unsafe Button _searchButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__searchButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__searchButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RectTransform slot, read and written at the offset given by its own field handle.
	/// </summary>
	public unsafe RectTransform _main
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__main));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__main)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another DOTweenAnimation slot, separate from _equipmentScroll and _pack. All three share the
	/// wrapper type, but each maps to its own field.
	/// </summary>
	public unsafe DOTweenAnimation _unitRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__unitRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DOTweenAnimation>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__unitRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot for the PNG export control. The setter replaces only the stored reference and
	/// does not change listeners on the old or the new button.
	/// </summary>
	public unsafe Button _exportPNGButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__exportPNGButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__exportPNGButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot. The property only exposes the reference and adds no click handling.
	/// </summary>
	public unsafe Button _goWarButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__goWarButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__goWarButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _restButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__restButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__restButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for the level label. Writing here changes which Text component the page points to,
	/// not the string it displays.
	/// </summary>
	public unsafe Text _levelText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__levelText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__levelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot distinct from _levelText. Both return null when their field is zero.
	/// </summary>
	public unsafe Text _powerNumb
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__powerNumb));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__powerNumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _shareBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__shareBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__shareBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// General InputField slot, separate from _searchInputField, with its own offset.
	/// </summary>
	public unsafe InputField _inputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__inputField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _upgradeBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__upgradeBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__upgradeBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot. Like the other button properties, it hands back whatever wrapper the pool
	/// returns for the stored pointer.
	/// </summary>
	public unsafe Button _attributeBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__attributeBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__attributeBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Image. Setting it to null clears the field through the same barrier write and
	/// leaves the old Image object itself unchanged.
	/// </summary>
	public unsafe Image _attrButeRedPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__attrButeRedPoint));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__attrButeRedPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _changeBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__changeBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__changeBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third DOTweenAnimation slot. Reading it gives the tween component itself, not a running
	/// tween.
	/// </summary>
	public unsafe DOTweenAnimation _pack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__pack));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DOTweenAnimation>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__pack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ShopUI component. The wrapper type requested from the pool must match the native
	/// class for member calls on the result to work.
	/// </summary>
	public unsafe ShopUI _shopUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__shopUI));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__shopUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last slot. Like the others, the setter needs the page's own native pointer to be non-zero,
	/// and the field handle must be valid before the first get or set.
	/// </summary>
	public unsafe ChangeEquipmentUI _changeEquipmentUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__changeEquipmentUI));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChangeEquipmentUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the rest: the offset comes from the handle and the target
			// pointer from the value, with null mapping to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPage.NativeFieldInfoPtr__changeEquipmentUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
