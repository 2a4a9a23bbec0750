/*
 * Mirrors a native IL2CPP object holding one int field and seventeen float fields, and lets
 * managed code read and write them in place. The static constructor resolves the class, forces its
 * native static initialization, then looks up each field's info pointer by name and the
 * constructor by token. Each property adds the field's runtime offset to the object's native
 * address and dereferences it as int or float, so no runtime invoke or boxing is involved.
 * Instances come either from the parameterless constructor, which allocates and runs the native
 * constructor, or from an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
public class StageConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Field info pointers, one per native field, are filled once in the static constructor; the
	/// property accessors read offsets from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartStage;
	private static readonly IntPtr NativeFieldInfoPtr_HP;
	private static readonly IntPtr NativeFieldInfoPtr_HP_Up;
	private static readonly IntPtr NativeFieldInfoPtr_Heal;
	private static readonly IntPtr NativeFieldInfoPtr_Heal_Up;
	private static readonly IntPtr NativeFieldInfoPtr_ATK;
	private static readonly IntPtr NativeFieldInfoPtr_ATK_Up;
	private static readonly IntPtr NativeFieldInfoPtr_MGE;
	private static readonly IntPtr NativeFieldInfoPtr_MGE_Up;
	private static readonly IntPtr NativeFieldInfoPtr_ATKDEF;
	private static readonly IntPtr NativeFieldInfoPtr_ATKDEF_Up;
	private static readonly IntPtr NativeFieldInfoPtr_MGEDEF;
	private static readonly IntPtr NativeFieldInfoPtr_MGEDEF_Up;
	private static readonly IntPtr NativeFieldInfoPtr_CTR;
	private static readonly IntPtr NativeFieldInfoPtr_CSD;
	private static readonly IntPtr NativeFieldInfoPtr_MoveSPD;
	private static readonly IntPtr NativeFieldInfoPtr_ATKSPD;
	private static readonly IntPtr NativeFieldInfoPtr_MoneyUp;
	/// <summary>
	/// Method info for the native parameterless constructor, used only by the public parameterless
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static StageConfig()
	{
		Il2CppClassPointerStore<StageConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StageConfig");
		// Triggers the native class's static initializer before field lookups and allocation, so
		// native static state is ready before the first instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageConfig>.NativeClassPtr);
		// Fields are found by their exact native names, while the constructor below is found by
		// token instead.
		NativeFieldInfoPtr_StartStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "StartStage");
		NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "HP");
		NativeFieldInfoPtr_HP_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "HP_Up");
		NativeFieldInfoPtr_Heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "Heal");
		NativeFieldInfoPtr_Heal_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "Heal_Up");
		NativeFieldInfoPtr_ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "ATK");
		NativeFieldInfoPtr_ATK_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "ATK_Up");
		NativeFieldInfoPtr_MGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "MGE");
		NativeFieldInfoPtr_MGE_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "MGE_Up");
		NativeFieldInfoPtr_ATKDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "ATKDEF");
		NativeFieldInfoPtr_ATKDEF_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "ATKDEF_Up");
		NativeFieldInfoPtr_MGEDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "MGEDEF");
		NativeFieldInfoPtr_MGEDEF_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "MGEDEF_Up");
		NativeFieldInfoPtr_CTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "CTR");
		NativeFieldInfoPtr_CSD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "CSD");
		NativeFieldInfoPtr_MoveSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "MoveSPD");
		NativeFieldInfoPtr_ATKSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "ATKSPD");
		NativeFieldInfoPtr_MoneyUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, "MoneyUp");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfig>.NativeClassPtr, 100664941);
	}
	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then invokes the
	/// native parameterless constructor on it so its initializers run; allocation alone would leave
	/// every field at its zeroed default.
	/// </summary>
	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageConfig>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A failure inside the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Adopts an existing native object as is: no allocation and no native constructor call, so
	/// field values are whatever that object already holds.
	/// </summary>
	public StageConfig(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// The only integer field; it is read and written as a 4-byte int, unlike the float fields
	/// below.
	/// </summary>
	public unsafe int StartStage
	{
		get
		{
			// The address is the object's base pointer plus the field offset reported by the
			// runtime; for example, an object at 0x1000 with a field offset of 0x10 reads its int
			// at 0x1010.
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartStage);
			return *(int*)fieldPtr;
		}
		set
		{
			// Writes go straight into native memory with no notification, so game code sees the
			// new value on its next read.
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartStage);
			*(int*)fieldPtr = value;
		}
	}
	/// <summary>
	/// Float fields are reinterpreted as 4-byte floats at their offsets; the pointer type must
	/// match the native field's type, otherwise the bits are misread.
	/// </summary>
	public unsafe float HP
	{
		get
		{
			// The offset is fetched from the field info on each access instead of being cached,
			// which costs one native call per read or write.
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP);
			*(float*)fieldPtr = value;
		}
	}
	/// <summary>
	/// Each base value is paired with an _Up field; the accessors treat them identically and apply
	/// no relation between the two.
	/// </summary>
	public unsafe float HP_Up
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP_Up);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP_Up);
			*(float*)fieldPtr = value;
		}
	}
	public unsafe float Heal
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heal);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heal);
			*(float*)fieldPtr = value;
		}
	}
	public unsafe float Heal_Up
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heal_Up);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heal_Up);
			*(float*)fieldPtr = value;
		}
	}
	public unsafe float ATK
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK);
			*(float*)fieldPtr = value;
		}
	}
	public unsafe float ATK_Up
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK_Up);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK_Up);
			*(float*)fieldPtr = value;
		}
	}
	public unsafe float MGE
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGE);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGE);
			*(float*)fieldPtr = value;
		}
	}
	public unsafe float MGE_Up
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGE_Up);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGE_Up);
			*(float*)fieldPtr = value;
		}
	}
	/// <summary>
	/// No setter makes any bounds or sign check; any float, including NaN or a negative value, is
	/// stored unchanged.
	/// </summary>
	public unsafe float ATKDEF
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEF);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEF);
			*(float*)fieldPtr = value;
		}
	}
	public unsafe float ATKDEF_Up
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEF_Up);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDEF_Up);
			*(float*)fieldPtr = value;
		}
	}
	public unsafe float MGEDEF
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEF);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEF);
			*(float*)fieldPtr = value;
		}
	}
	public unsafe float MGEDEF_Up
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEF_Up);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MGEDEF_Up);
			*(float*)fieldPtr = value;
		}
	}
	public unsafe float CTR
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTR);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTR);
			*(float*)fieldPtr = value;
		}
	}
	public unsafe float CSD
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CSD);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CSD);
			*(float*)fieldPtr = value;
		}
	}
	/// <summary>
	/// Reading or writing through a wrapper whose native pointer is null fails at the null check
	/// before any memory is touched.
	/// </summary>
	public unsafe float MoveSPD
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSPD);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSPD);
			*(float*)fieldPtr = value;
		}
	}
	public unsafe float ATKSPD
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSPD);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSPD);
			*(float*)fieldPtr = value;
		}
	}
	/// <summary>
	/// Last mirrored field; adding a native field needs a new info pointer, a lookup in the static
	/// constructor and an accessor built like this one.
	/// </summary>
	public unsafe float MoneyUp
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoneyUp);
			return *(float*)fieldPtr;
		}
		set
		{
			// The setter repeats the getter's address computation, so both touch the same native
			// slot.
			IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoneyUp);
			*(float*)fieldPtr = value;
		}
	}
}
