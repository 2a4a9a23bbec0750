/*
 * Exposes the fields of a native ChangeEquipmentUI object as managed properties by reading and
 * writing memory at each field's offset inside the native instance. Every accessor takes the
 * instance's native pointer and asks the runtime for the offset tied to that field's
 * NativeFieldInfoPtr_ handle. Reference-typed fields are read as a pointer and wrapped through
 * Il2CppObjectPool, with zero mapped to null. They are written through the runtime's
 * garbage-collector write barrier. Enum and bool fields are read and written in place, and the
 * static _IsOpen flag is read through the runtime's static-field call and has no setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class ChangeEquipmentUI : MonoBehaviour
{
	/// <summary>
	/// Holds a Text reference. The getter and setter below follow the pattern shared by every
	/// reference-typed property in this class, so a change to that pattern should be made to all of
	/// them alike.
	/// </summary>
	public unsafe Text _tipName
	{
		get
		{
			Text result = default(Text);
			// The field's address is the native object pointer plus its runtime offset. For an
			// object at P whose field offset is 0x20, the stored reference is read from P + 0x20.
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipName));
			// A zero pointer means the native field is unset and yields null. Otherwise the pool
			// supplies a managed Text wrapper for that same native object, so setting properties
			// on the result changes the native component.
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
			// pointer write, so the runtime's garbage collector is told about the reference now
			// held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as _tipName for another Text field. The getter returns
	/// null whenever the native field is zero.
	/// </summary>
	public unsafe Text _moenyTipText
	{
		get
		{
			Text result = default(Text);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moenyTipText));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moenyTipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three Image properties from here on differ only in their field handle. Each getter wraps
	/// the pointer found at its own offset, so two of them return the same native Image only if
	/// both fields hold it.
	/// </summary>
	public unsafe Image _tipMoneyBIcon
	{
		get
		{
			Image result = default(Image);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipMoneyBIcon));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipMoneyBIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _tipMoneyCIcon
	{
		get
		{
			Image result = default(Image);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipMoneyCIcon));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipMoneyCIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _tipMoneyDIcon
	{
		get
		{
			Image result = default(Image);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipMoneyDIcon));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipMoneyDIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a MoneyView wrapper, or null when the native field is zero. The setter replaces only
	/// the stored reference and does nothing to the MoneyView previously held.
	/// </summary>
	public unsafe MoneyView _moneyUI
	{
		get
		{
			MoneyView result = default(MoneyView);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moneyUI));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<MoneyView>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moneyUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MainEquipmentInfo and SelectEquipmentInfo live at separate offsets, so assigning one does
	/// not change the other, even when both hold the same EquipmentInfo object.
	/// </summary>
	public unsafe EquipmentInfo MainEquipmentInfo
	{
		get
		{
			EquipmentInfo result = default(EquipmentInfo);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainEquipmentInfo));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<EquipmentInfo>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainEquipmentInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EquipmentInfo SelectEquipmentInfo
	{
		get
		{
			EquipmentInfo result = default(EquipmentInfo);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectEquipmentInfo));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<EquipmentInfo>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectEquipmentInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EquipmentSlot EquipmentSlot
	{
		get
		{
			// EquipmentSlot is a value type, so the getter copies it straight out of the object's
			// memory and needs no wrapper or null check.
			return *(EquipmentSlot*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentSlot));
		}
		// A plain store is enough here because an enum holds no object reference for the garbage
		// collector to track, unlike the reference properties that use the write barrier.
		set
		{
			*(EquipmentSlot*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentSlot)) = value;
		}
	}

	/// <summary>
	/// Setting this stores only this pointer and leaves SlotScrollViewDict unchanged, so the two
	/// agree only if the code assigning them keeps them in step.
	/// </summary>
	public unsafe ScrollView NowScrollView
	{
		get
		{
			ScrollView result = default(ScrollView);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowScrollView));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<ScrollView>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ChageTargetView
	{
		get
		{
			GameObject result = default(GameObject);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChageTargetView));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChageTargetView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native dictionary itself rather than a copy, so adding or removing
	/// entries through it changes what every other reader of this field sees. The setter swaps the
	/// whole dictionary.
	/// </summary>
	public unsafe Dictionary<EquipmentSlot, ScrollView> SlotScrollViewDict
	{
		get
		{
			Dictionary<EquipmentSlot, ScrollView> result = default(Dictionary<EquipmentSlot, ScrollView>);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotScrollViewDict));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<EquipmentSlot, ScrollView>>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotScrollViewDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As with the dictionary, the returned List&lt;int&gt; wraps the native list, so edits through
	/// it reach the native side. A zero field gives null, not an empty list.
	/// </summary>
	public unsafe List<int> EquipmentidList
	{
		get
		{
			List<int> result = default(List<int>);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentidList));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<int>>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentidList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same rules as EquipmentidList: null when unset, otherwise the shared native
	/// list.
	/// </summary>
	public unsafe List<float> RandomColor
	{
		get
		{
			List<float> result = default(List<float>);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomColor));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<float>>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ChangeType is read and written in place like EquipmentSlot. The setter does no range check,
	/// so any ChangeEquipmentType value can be stored.
	/// </summary>
	public unsafe ChangeEquipmentType ChangeType
	{
		get
		{
			return *(ChangeEquipmentType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeType));
		}
		set
		{
			*(ChangeEquipmentType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeType)) = value;
		}
	}

	/// <summary>
	/// SelectChangeSkillView and ChangeTargetSkillView are separate fields at their own offsets.
	/// Each is read as null when its pointer is zero.
	/// </summary>
	public unsafe ChangeSkillView SelectChangeSkillView
	{
		get
		{
			ChangeSkillView result = default(ChangeSkillView);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectChangeSkillView));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<ChangeSkillView>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectChangeSkillView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChangeSkillView ChangeTargetSkillView
	{
		get
		{
			ChangeSkillView result = default(ChangeSkillView);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeTargetSkillView));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<ChangeSkillView>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeTargetSkillView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsSkilling
	{
		get
		{
			// Reads a single bool at the field offset. The getter only reads memory and changes
			// nothing.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSkilling));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSkilling)) = value;
		}
	}

	/// <summary>
	/// IsColoring is stored apart from IsSkilling, and nothing in these accessors stops both from
	/// being true at once.
	/// </summary>
	public unsafe bool IsColoring
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsColoring));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsColoring)) = value;
		}
	}

	public unsafe Il2CppSystem.Action Action
	{
		get
		{
			Il2CppSystem.Action result = default(Il2CppSystem.Action);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
			// The result is an Il2CppSystem.Action wrapper, not a managed System.Action. A null
			// result means no delegate is stored, so invoking it unguarded would throw.
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning this property overwrites the stored delegate outright. The setter does not combine
	/// it with one already present.
	/// </summary>
	public unsafe Il2CppSystem.Action<EquipmentInfo, EquipmentSlot> RefreshCreatePrefabAction
	{
		get
		{
			Il2CppSystem.Action<EquipmentInfo, EquipmentSlot> result = default(Il2CppSystem.Action<EquipmentInfo, EquipmentSlot>);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshCreatePrefabAction));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<EquipmentInfo, EquipmentSlot>>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshCreatePrefabAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is provided, so this property cannot change _IsOpen.
	/// </summary>
	public static unsafe bool _IsOpen
	{
		get
		{
			bool result = default(bool);
			// il2cpp_field_static_get_value copies the static field's current value into result,
			// so each read reflects the native value at that moment.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsOpen, &result);
			return result;
		}
	}

	/// <summary>
	/// Each read goes back to native memory, so a value set by native code is seen at once without
	/// any refresh step.
	/// </summary>
	public unsafe bool Isinited
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Isinited));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Isinited)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place bool access as Isinited and the other flags.
	/// </summary>
	public unsafe bool isRareSkill
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRareSkill));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRareSkill)) = value;
		}
	}

	/// <summary>
	/// The last reference property is wrapped as an EquipmentView or returned as null, and it is
	/// set through the write barrier like the others.
	/// </summary>
	public unsafe EquipmentView MoveParentView
	{
		get
		{
			EquipmentView result = default(EquipmentView);
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveParentView));
			result = ((!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<EquipmentView>(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveParentView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
