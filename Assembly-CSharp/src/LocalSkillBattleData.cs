/*
 * Exposes a native IL2CPP object of class LocalSkillBattleData to managed code as a thin proxy.
 * Every read and write goes straight to the native object's memory or through the IL2CPP runtime,
 * and the managed instance keeps no copy of any list. The static constructor runs first: it
 * resolves the native class, its 38 list fields by name and four method handles by token into
 * static readonly handles that all instances share. Each list property turns its field handle into
 * a byte offset on every access, then reads or writes the pointer stored there, mapping it to or
 * from a managed wrapper of Il2CppSystem.Collections.Generic.List<SkillBase>. Clear and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own. The base Il2CppSystem.Object keeps the native pointer, and
/// every member converts it back with Il2CppObjectBaseToPtrNotNull, so two wrappers over one
/// pointer see the same lists.
/// </summary>
public class LocalSkillBattleData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, one per native list field, each assigned once in the static constructor by
	/// looking the field up by name. They come in 19 Fixed/Percentage pairs that share a prefix. A
	/// handle is not an offset: the byte offset it stands for is asked of the runtime at every
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HpFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_HpPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_HealFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_HealPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_ATKFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_ATKPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_MGEFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_MGEPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_ATKDEFFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_ATKDEFPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_MGEDEFFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_MGEDEFPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_CSDFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_CSDPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_CTRFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_CTRPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_MoveSPDFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_MoveSPDPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_ATKSPDFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_ATKSPDPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_STRFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_STRPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_DEXFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_DEXPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_INTFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_INTPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_VITFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_VITPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_ATKDEF100FixedBattleList;
	private static readonly nint NativeFieldInfoPtr_ATKDEF100PercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_MGEDEF100FixedBattleList;
	private static readonly nint NativeFieldInfoPtr_MGEDEF100PercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_Damage100FixedBattleList;
	private static readonly nint NativeFieldInfoPtr_Damage100PercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_BloodFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_BloodPercentageBattleList;
	private static readonly nint NativeFieldInfoPtr_AtkRangeFixedBattleList;
	private static readonly nint NativeFieldInfoPtr_AtkRangePercentageBattleList;
	/// <summary>
	/// Method handles for the native methods, looked up by metadata token rather than by name in
	/// the static constructor. The Clear and constructor handles are the ones passed to
	/// il2cpp_runtime_invoke further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_BattleAttr_SkillBase_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetLocalBattleDataList_Public_List_1_SkillBase_BattleAttr_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Fixed half of the Hp pair. The same get/set shape repeats for all 38 list properties in this
	/// class and differs only in the field handle, so the notes on this pair hold for the rest. The
	/// getter returns a wrapper over the native list itself, so adding or removing SkillBase
	/// entries through it changes this object's list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> HpFixedBattleList
	{
		get
		{
			// The field address is the native object pointer plus the byte offset the runtime
			// reports for the handle. For example, with the object at 0x1000 and an offset of
			// 0x18, the list reference sits at 0x1018. The offset is cast to int before the
			// byte-pointer addition.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpFixedBattleList));
			// Dereferences the field as a pointer-sized value: the slot holds a reference to the
			// native list, not the list's contents.
			nint listPointer = *(nint*)fieldAddress;
			// A zero slot means no list is stored, and it yields null instead of a wrapper around
			// address zero, so callers must null-check the result. A nonzero pointer goes through
			// Il2CppObjectPool.Get, which supplies the managed wrapper for that native list.
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			// Only the receiver uses the NotNull conversion. The incoming value uses the plain
			// Il2CppObjectBaseToPtr on the next line, so assigning null stores a zero pointer and
			// the getter then reports null.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference. A direct
			// *(nint*) write would bypass the barrier and the collector could lose track of the
			// list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Percentage half of the Hp pair. It is a separate native field from HpFixedBattleList, so
	/// entries added to one never appear in the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> HpPercentageBattleList
	{
		get
		{
			// Same address arithmetic as the Fixed getter, here with the HpPercentageBattleList
			// handle. Pairing a property with the wrong handle would silently read its twin's
			// list.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			// Each call re-reads the slot, so a list assigned since the last read is picked up at
			// once. Keep the result in a local when iterating, so the offset lookup and pool call
			// are not repeated per element.
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a list taken from another LocalSkillBattleData stores the same native
			// pointer. Both objects then share one list, and changes through either show in both.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Heal pair, Fixed half; its accessors match HpFixedBattleList apart from the field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> HealFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			// A null result here says only that this slot holds no list; it says nothing about the
			// Percentage twin, which is tested separately.
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Heal pair, Percentage half, backed by its own native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> HealPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ATK pair, Fixed half. ATK, ATKDEF and ATKDEF100 are three distinct pairs with six separate
	/// handles, so similar names do not mean shared storage.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> ATKFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			// The wrapper is built from the pointer alone and no element is copied, so Count and
			// indexing read live native data.
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ATK pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> ATKPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MGE pair, Fixed half. MGE, MGEDEF and MGEDEF100 are likewise three separate pairs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> MGEFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			// The zero test is on the stored pointer, not on the list's Count. An allocated but
			// empty list returns a non-null wrapper whose Count is 0.
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MGE pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> MGEPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ATKDEF pair, Fixed half; it is distinct from the ATKDEF100 pair further down.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> ATKDEFFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEFFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value may be any List<SkillBase> wrapper, including one created in managed code with
			// new, because only its native pointer is written into the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEFFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ATKDEF pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> ATKDEFPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEFPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEFPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MGEDEF pair, Fixed half; it is distinct from the MGEDEF100 pair further down.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> MGEDEFFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEFFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEFFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MGEDEF pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> MGEDEFPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEFPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			// Elements come back typed as SkillBase wrappers. Reaching a more derived type needs
			// the interop Cast or TryCast, not a plain C# cast.
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEFPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CSD pair, Fixed half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> CSDFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CSDFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CSDFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CSD pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> CSDPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CSDPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter replaces the slot outright. The list stored there before is no longer
			// reachable from this object, though anyone else holding it keeps it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CSDPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CTR pair, Fixed half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> CTRFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTRFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTRFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CTR pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> CTRPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTRPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTRPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MoveSPD pair, Fixed half; it is separate from the ATKSPD pair below despite the shared SPD
	/// suffix.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> MoveSPDFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSPDFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			// If native code swaps in a new list, a wrapper fetched earlier still points at the
			// old list. Re-read the property after calls that may replace lists.
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSPDFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MoveSPD pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> MoveSPDPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSPDPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSPDPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ATKSPD pair, Fixed half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> ATKSPDFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSPDFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSPDFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ATKSPD pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> ATKSPDPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSPDPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSPDPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// STR pair, Fixed half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> STRFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STRFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STRFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// STR pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> STRPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STRPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STRPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DEX pair, Fixed half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> DEXFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEXFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEXFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DEX pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> DEXPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEXPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEXPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// INT pair, Fixed half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> INTFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INTFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INTFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// INT pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> INTPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INTPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INTPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VIT pair, Fixed half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> VITFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VITFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting a property to the list it already holds writes the same pointer through the
			// barrier again and leaves the object unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VITFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VIT pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> VITPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VITPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VITPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ATKDEF100 pair, Fixed half. Its handle is looked up under the full ATKDEF100 name, so it
	/// never resolves to the ATKDEF field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> ATKDEF100FixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEF100FixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEF100FixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ATKDEF100 pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> ATKDEF100PercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEF100PercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEF100PercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MGEDEF100 pair, Fixed half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> MGEDEF100FixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEF100FixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEF100FixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MGEDEF100 pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> MGEDEF100PercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEF100PercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEF100PercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Damage100 pair, Fixed half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> Damage100FixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage100FixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			// Pool lookups for the same pointer, whether from this getter or any other path, wrap
			// one native list. Changes through either wrapper are therefore visible through both.
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage100FixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Damage100 pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> Damage100PercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage100PercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage100PercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Blood pair, Fixed half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> BloodFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Blood pair, Percentage half.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> BloodPercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodPercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodPercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AtkRange pair, Fixed half. This prefix is written AtkRange in mixed case, unlike the
	/// upper-case ATK pairs, and the lookup string in the static constructor uses the same
	/// spelling.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> AtkRangeFixedBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtkRangeFixedBattleList));
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-routed store as every other setter; the slot's offset again comes from
			// the runtime rather than from a fixed number in this code.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtkRangeFixedBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AtkRange pair, Percentage half, and the last of the 38 list properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> AtkRangePercentageBattleList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtkRangePercentageBattleList));
			nint listPointer = *(nint*)fieldAddress;
			// As with every getter, a zero slot gives null and a nonzero one gives a wrapper over
			// the live native list.
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtkRangePercentageBattleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Clear method on this object. Its effect on the lists is decided natively, so
	/// read the properties afterwards rather than assuming which lists were emptied or replaced.
	/// </summary>
	[CachedScanResults(RefRangeStart = 255687, RefRangeEnd = 255689, XrefRangeStart = 255610, XrefRangeEnd = 255687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Clear()
	{
		// Receives the native exception pointer, which stays zero after a normal return.
		nint exception;
		// The method takes no parameters, so the argument array is null. The receiver is this
		// object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a nonzero exception pointer into a thrown managed Il2CppException, so native
		// failures surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object and runs its native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(895)]
	public unsafe LocalSkillBattleData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the object with il2cpp_object_new
		// and bound it to this wrapper. The native constructor still has to run here, because
		// allocation alone does not run it.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// An exception from the native constructor is rethrown here, after the native object has
		// already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. Nothing is allocated and no native
	/// constructor runs, so the lists are whatever the native object already holds.
	/// </summary>
	public LocalSkillBattleData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle is set before any property, Clear
	/// or constructor reads it. Order matters: the class pointer is stored first, because the class
	/// init call and every later field and method lookup are made against it.
	/// </summary>
	static LocalSkillBattleData()
	{
		// Finds the native class by assembly and class name. It is stored where the parameterless
		// constructor reads it for il2cpp_object_new.
		Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalSkillBattleData");
		// Runs the native class initializer, so the class is ready before its fields and methods
		// are queried or an instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr);
		// Each string must equal the native field name exactly. Renaming a property here leaves
		// the lookup unchanged, because the handle, the property and this string are tied together
		// only by matching names.
		NativeFieldInfoPtr_HpFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "HpFixedBattleList");
		NativeFieldInfoPtr_HpPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "HpPercentageBattleList");
		NativeFieldInfoPtr_HealFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "HealFixedBattleList");
		NativeFieldInfoPtr_HealPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "HealPercentageBattleList");
		NativeFieldInfoPtr_ATKFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "ATKFixedBattleList");
		NativeFieldInfoPtr_ATKPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "ATKPercentageBattleList");
		NativeFieldInfoPtr_MGEFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "MGEFixedBattleList");
		NativeFieldInfoPtr_MGEPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "MGEPercentageBattleList");
		NativeFieldInfoPtr_ATKDEFFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "ATKDEFFixedBattleList");
		NativeFieldInfoPtr_ATKDEFPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "ATKDEFPercentageBattleList");
		NativeFieldInfoPtr_MGEDEFFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "MGEDEFFixedBattleList");
		NativeFieldInfoPtr_MGEDEFPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "MGEDEFPercentageBattleList");
		NativeFieldInfoPtr_CSDFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "CSDFixedBattleList");
		NativeFieldInfoPtr_CSDPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "CSDPercentageBattleList");
		NativeFieldInfoPtr_CTRFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "CTRFixedBattleList");
		NativeFieldInfoPtr_CTRPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "CTRPercentageBattleList");
		NativeFieldInfoPtr_MoveSPDFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "MoveSPDFixedBattleList");
		NativeFieldInfoPtr_MoveSPDPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "MoveSPDPercentageBattleList");
		NativeFieldInfoPtr_ATKSPDFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "ATKSPDFixedBattleList");
		NativeFieldInfoPtr_ATKSPDPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "ATKSPDPercentageBattleList");
		NativeFieldInfoPtr_STRFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "STRFixedBattleList");
		NativeFieldInfoPtr_STRPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "STRPercentageBattleList");
		NativeFieldInfoPtr_DEXFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "DEXFixedBattleList");
		NativeFieldInfoPtr_DEXPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "DEXPercentageBattleList");
		NativeFieldInfoPtr_INTFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "INTFixedBattleList");
		NativeFieldInfoPtr_INTPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "INTPercentageBattleList");
		NativeFieldInfoPtr_VITFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "VITFixedBattleList");
		NativeFieldInfoPtr_VITPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "VITPercentageBattleList");
		NativeFieldInfoPtr_ATKDEF100FixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "ATKDEF100FixedBattleList");
		NativeFieldInfoPtr_ATKDEF100PercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "ATKDEF100PercentageBattleList");
		NativeFieldInfoPtr_MGEDEF100FixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "MGEDEF100FixedBattleList");
		NativeFieldInfoPtr_MGEDEF100PercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "MGEDEF100PercentageBattleList");
		NativeFieldInfoPtr_Damage100FixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "Damage100FixedBattleList");
		NativeFieldInfoPtr_Damage100PercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "Damage100PercentageBattleList");
		NativeFieldInfoPtr_BloodFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "BloodFixedBattleList");
		NativeFieldInfoPtr_BloodPercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "BloodPercentageBattleList");
		NativeFieldInfoPtr_AtkRangeFixedBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "AtkRangeFixedBattleList");
		NativeFieldInfoPtr_AtkRangePercentageBattleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, "AtkRangePercentageBattleList");
		// Method handles are fetched by metadata token rather than by name. Each token must match
		// the native assembly the code runs against, and each resolved handle is stored in the
		// field named for that method.
		NativeMethodInfoPtr_Add_Public_Void_BattleAttr_SkillBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, 100665339);
		NativeMethodInfoPtr_GetLocalBattleDataList_Public_List_1_SkillBase_BattleAttr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, 100665341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSkillBattleData>.NativeClassPtr, 100665342);
	}
}
