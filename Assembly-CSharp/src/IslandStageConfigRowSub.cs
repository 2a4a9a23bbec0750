/*
 * Wraps a native IL2CPP instance of the class IslandStageConfigRowSub so managed code can read its
 * values and read or write its fields through raw runtime calls. The static constructor resolves
 * the native class once and caches a handle for each listed native field and method, and every
 * accessor reuses those cached handles. Getters such as HP or StartStage call the native getter
 * through il2cpp_runtime_invoke, turn a returned native exception into a managed one, and then
 * unbox the int or float result. The underscore-prefixed properties bypass native methods: they
 * read or write the object's memory at the offset the runtime reports for each field. Byte-array
 * fields come back as pooled wrappers and are stored through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy whose only instance state is the native object pointer kept by the
/// Il2CppSystem.Object base. Every value lives in native memory, so two wrappers around the same
/// pointer read and write the same data.
/// </summary>
public class IslandStageConfigRowSub : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native _id field, set in the static constructor. The _id property turns it
	/// into a byte offset on every access; the offset itself is never cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	/// <summary>
	/// Handle of the native _StartStage field. Like _id, the slot it locates is read and written as
	/// a 32-bit int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StartStage;

	/// <summary>
	/// First of the byte-array field handles. From here to _MoneyUp_byte, each handle names a field
	/// that holds a reference to a native byte array rather than a number, so its slot is
	/// pointer-sized.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HP;

	/// <summary>
	/// Handle of the _HP_byte field. This slot is separate from the _HP slot even though the names
	/// pair up, and the static constructor resolves the two independently.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HP_byte;

	/// <summary>
	/// From here on, the _UP fields and their _byte partners follow the same pairing as _HP and
	/// _HP_byte, each pair with two independent handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HP_UP;

	private static readonly IntPtr NativeFieldInfoPtr__HP_UP_byte;

	private static readonly IntPtr NativeFieldInfoPtr__Heal;

	private static readonly IntPtr NativeFieldInfoPtr__Heal_byte;

	private static readonly IntPtr NativeFieldInfoPtr__Heal_UP;

	private static readonly IntPtr NativeFieldInfoPtr__Heal_UP_byte;

	private static readonly IntPtr NativeFieldInfoPtr__ATK;

	private static readonly IntPtr NativeFieldInfoPtr__ATK_byte;

	private static readonly IntPtr NativeFieldInfoPtr__ATK_UP;

	private static readonly IntPtr NativeFieldInfoPtr__ATK_UP_byte;

	private static readonly IntPtr NativeFieldInfoPtr__MGE;

	private static readonly IntPtr NativeFieldInfoPtr__MGE_byte;

	private static readonly IntPtr NativeFieldInfoPtr__MGE_UP;

	private static readonly IntPtr NativeFieldInfoPtr__MGE_UP_byte;

	private static readonly IntPtr NativeFieldInfoPtr__ATKDEF;

	private static readonly IntPtr NativeFieldInfoPtr__ATKDEF_byte;

	private static readonly IntPtr NativeFieldInfoPtr__ATKDEF_UP;

	private static readonly IntPtr NativeFieldInfoPtr__ATKDEF_UP_byte;

	private static readonly IntPtr NativeFieldInfoPtr__MGEDEF;

	private static readonly IntPtr NativeFieldInfoPtr__MGEDEF_byte;

	private static readonly IntPtr NativeFieldInfoPtr__MGEDEF_UP;

	private static readonly IntPtr NativeFieldInfoPtr__MGEDEF_UP_byte;

	private static readonly IntPtr NativeFieldInfoPtr__CTR;

	private static readonly IntPtr NativeFieldInfoPtr__CTR_byte;

	private static readonly IntPtr NativeFieldInfoPtr__CSD;

	private static readonly IntPtr NativeFieldInfoPtr__CSD_byte;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSPD;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSPD_byte;

	private static readonly IntPtr NativeFieldInfoPtr__ATKSPD;

	private static readonly IntPtr NativeFieldInfoPtr__ATKSPD_byte;

	private static readonly IntPtr NativeFieldInfoPtr__MoneyUp;

	/// <summary>
	/// Last field handle. Like the others it is readonly, so the value resolved by name in the
	/// static constructor holds for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MoneyUp_byte;

	/// <summary>
	/// Method handles begin here, resolved by metadata token in the static constructor. The id
	/// property passes this one to il2cpp_runtime_invoke on every read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle of the native StartStage getter. The StartStage property invokes it on every read
	/// rather than keeping the last result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StartStage_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartStage_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle of the native HP getter. The HP property invokes this method instead of reading the
	/// _HP slot, so the float it returns comes from native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HP_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HP_UP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HP_UP_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Heal_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Heal_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Heal_UP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Heal_UP_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ATK_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ATK_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ATK_UP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ATK_UP_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MGE_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MGE_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MGE_UP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MGE_UP_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ATKDEF_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ATKDEF_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ATKDEF_UP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ATKDEF_UP_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MGEDEF_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MGEDEF_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MGEDEF_UP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MGEDEF_UP_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CTR_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CTR_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CSD_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CSD_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveSPD_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveSPD_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ATKSPD_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ATKSPD_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoneyUp_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoneyUp_Public_set_Void_Single_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The public parameterless constructor runs it
	/// on a freshly allocated object, so native initialisation happens before the wrapper is handed
	/// out.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once, before any instance is created or any static member is read. As a result,
	/// no accessor can run against a handle that has not been assigned yet.
	/// </summary>
	static IslandStageConfigRowSub()
	{
		// Finds the native class by assembly file, empty namespace and class name, then publishes
		// it in the shared pointer store. Every lookup below and the il2cpp_object_new call in the
		// constructor read the class from that store, so this assignment has to come first.
		Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IslandStageConfigRowSub");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr);
		// Field handles are looked up by the exact native field name, underscore prefix included.
		// Each handle serves the property of the same name further down.
		IslandStageConfigRowSub.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_id");
		IslandStageConfigRowSub.NativeFieldInfoPtr__StartStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_StartStage");
		// _HP and _HP_byte get two separate lookups here. Writing through one property therefore
		// never changes the other's slot.
		IslandStageConfigRowSub.NativeFieldInfoPtr__HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_HP");
		IslandStageConfigRowSub.NativeFieldInfoPtr__HP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_HP_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__HP_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_HP_UP");
		IslandStageConfigRowSub.NativeFieldInfoPtr__HP_UP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_HP_UP_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__Heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_Heal");
		IslandStageConfigRowSub.NativeFieldInfoPtr__Heal_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_Heal_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__Heal_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_Heal_UP");
		IslandStageConfigRowSub.NativeFieldInfoPtr__Heal_UP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_Heal_UP_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_ATK");
		IslandStageConfigRowSub.NativeFieldInfoPtr__ATK_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_ATK_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__ATK_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_ATK_UP");
		IslandStageConfigRowSub.NativeFieldInfoPtr__ATK_UP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_ATK_UP_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__MGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_MGE");
		IslandStageConfigRowSub.NativeFieldInfoPtr__MGE_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_MGE_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__MGE_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_MGE_UP");
		IslandStageConfigRowSub.NativeFieldInfoPtr__MGE_UP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_MGE_UP_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_ATKDEF");
		IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_ATKDEF_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_ATKDEF_UP");
		IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_ATKDEF_UP_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_MGEDEF");
		IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_MGEDEF_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_MGEDEF_UP");
		IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_MGEDEF_UP_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__CTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_CTR");
		IslandStageConfigRowSub.NativeFieldInfoPtr__CTR_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_CTR_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__CSD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_CSD");
		IslandStageConfigRowSub.NativeFieldInfoPtr__CSD_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_CSD_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__MoveSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_MoveSPD");
		IslandStageConfigRowSub.NativeFieldInfoPtr__MoveSPD_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_MoveSPD_byte");
		IslandStageConfigRowSub.NativeFieldInfoPtr__ATKSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_ATKSPD");
		IslandStageConfigRowSub.NativeFieldInfoPtr__ATKSPD_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_ATKSPD_byte");
		// Last field lookup. From the next line on, handles are fetched by token rather than by
		// name.
		IslandStageConfigRowSub.NativeFieldInfoPtr__MoneyUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_MoneyUp");
		IslandStageConfigRowSub.NativeFieldInfoPtr__MoneyUp_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, "_MoneyUp_byte");
		// Methods are resolved by metadata token against the class from the store. Each handle is
		// therefore tied to one specific method of this class, not to whatever method happens to
		// share its name.
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664422);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664423);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_StartStage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664424);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_StartStage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664425);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_HP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664426);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_HP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664427);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_HP_UP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664428);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_HP_UP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664429);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_Heal_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664430);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_Heal_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664431);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_Heal_UP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664432);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_Heal_UP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664433);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_ATK_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664434);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_ATK_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664435);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_ATK_UP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664436);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_ATK_UP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664437);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_MGE_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664438);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_MGE_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664439);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_MGE_UP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664440);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_MGE_UP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664441);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_ATKDEF_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664442);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_ATKDEF_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664443);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_ATKDEF_UP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664444);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_ATKDEF_UP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664445);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_MGEDEF_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664446);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_MGEDEF_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664447);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_MGEDEF_UP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664448);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_MGEDEF_UP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664449);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_CTR_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664450);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_CTR_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664451);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_CSD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664452);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_CSD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664453);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_MoveSPD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664454);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_MoveSPD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664455);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_ATKSPD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664456);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_ATKSPD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664457);
		IslandStageConfigRowSub.NativeMethodInfoPtr_get_MoneyUp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664458);
		IslandStageConfigRowSub.NativeMethodInfoPtr_set_MoneyUp_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664459);
		// The constructor handle is resolved last. In this class only the public parameterless
		// constructor invokes it.
		IslandStageConfigRowSub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr, 100664460);
	}

	/// <summary>
	/// Read-only wrapper for the native id getter. Each read crosses into native code; the _id
	/// property further down touches the field slot directly.
	/// </summary>
	public unsafe int id
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded. The same conversion of this is repeated two
			// lines down as the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the getter
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters. For an int
			// return, the runtime hands back a boxed object rather than the raw int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the unbox below. If the native getter threw, there is no usable box
			// to read, so the native exception is rethrown as a managed one first.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the payload inside the box, and reading four
			// bytes there gives the int. For example, a box holding 7 yields 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This read goes through the native StartStage getter, while _StartStage further down reads
	/// the field slot itself; the two are separate paths. Nothing is cached, so a caller that needs
	/// the value several times pays one native call per read.
	/// </summary>
	public unsafe int StartStage
	{
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts out zero, so a getter that returns without an exception leaves nothing for
			// the next check to raise.
			IntPtr intPtr = default(IntPtr);
			// Same invoke shape as id: no arguments, this object as the target, and the boxed
			// result returned as a pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_StartStage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The payload is read as a 32-bit int, matching the Int32 in the handle's name.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a float. The wrapper never reads _HP or _HP_byte here; it only unboxes whatever
	/// float the native getter hands back.
	/// </summary>
	public unsafe float HP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 240964, RefRangeEnd = 240965, XrefRangeStart = 240952, XrefRangeEnd = 240964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A float result is boxed the same way an int is, so the call sequence matches the int
			// getters above. Only the final dereference type differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_HP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// An exception thrown inside the native getter surfaces here as a managed exception,
			// and the float is never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads four bytes from the box as an IEEE single. A boxed 1.5f, for instance, comes
			// back as 1.5.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for HP_UP. Each read is a fresh native call, with the same exception check and
	/// float unbox as HP.
	/// </summary>
	public unsafe float HP_UP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 240986, RefRangeEnd = 240987, XrefRangeStart = 240974, XrefRangeEnd = 240986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Only the method handle differs from the HP getter. Swapping handles between
			// properties would silently return another value of the same float type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_HP_UP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Heal is read through its native getter; the _Heal and _Heal_byte slots are not consulted by
	/// this wrapper.
	/// </summary>
	public unsafe float Heal
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241008, RefRangeEnd = 241009, XrefRangeStart = 240996, XrefRangeEnd = 241008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_Heal_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Ordering matters: raise the exception first, then unbox. Unboxing a result from a
			// call that threw would read through a pointer that does not refer to a float box.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only access to Heal_UP through the native getter. To change the underlying data, a
	/// caller has to write the underscore fields, and what this getter then returns depends on
	/// native code.
	/// </summary>
	public unsafe float Heal_UP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241030, RefRangeEnd = 241031, XrefRangeStart = 241018, XrefRangeEnd = 241030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes with a null argument list because the getter has no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_Heal_UP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native ATK getter wrapper. The result is produced by native code on every read, with no
	/// caching on the managed side.
	/// </summary>
	public unsafe float ATK
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241052, RefRangeEnd = 241053, XrefRangeStart = 241040, XrefRangeEnd = 241052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_ATK_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float is copied out of the box immediately, so later changes to the native
			// object do not alter the returned value.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// ATK_UP follows the same invoke, check and unbox sequence as the other float getters.
	/// </summary>
	public unsafe float ATK_UP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241074, RefRangeEnd = 241075, XrefRangeStart = 241062, XrefRangeEnd = 241074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The exception slot declared just above is passed by out, so the runtime fills it
			// whether or not the getter throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_ATK_UP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native MGE getter wrapper. The returned float does not come from the wrapper reading _MGE
	/// itself.
	/// </summary>
	public unsafe float MGE
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241096, RefRangeEnd = 241097, XrefRangeStart = 241084, XrefRangeEnd = 241096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_MGE_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unbox pointer as float*, matching the Single in the handle's name.
			// Reading it as int* would reinterpret the same four bytes as an unrelated integer.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// MGE_UP is read through its own native getter, independent of the MGE getter above.
	/// </summary>
	public unsafe float MGE_UP
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 241118, RefRangeEnd = 241120, XrefRangeStart = 241106, XrefRangeEnd = 241118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The target pointer goes through the NotNull conversion, so the native method is
			// always invoked on this wrapper's own object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_MGE_UP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native ATKDEF getter wrapper, read-only from managed code.
	/// </summary>
	public unsafe float ATKDEF
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241141, RefRangeEnd = 241142, XrefRangeStart = 241129, XrefRangeEnd = 241141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_ATKDEF_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a failure in the native getter into a managed exception at this call site,
			// before any value is produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// ATKDEF_UP comes back from the native getter as a boxed float and is unboxed here.
	/// </summary>
	public unsafe float ATKDEF_UP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241163, RefRangeEnd = 241164, XrefRangeStart = 241151, XrefRangeEnd = 241163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The same invoke pattern with the ATKDEF_UP handle; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_ATKDEF_UP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native MGEDEF getter wrapper. Each read is one runtime invoke.
	/// </summary>
	public unsafe float MGEDEF
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241185, RefRangeEnd = 241186, XrefRangeStart = 241173, XrefRangeEnd = 241185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_MGEDEF_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed float is returned by value, so the caller gets a copy rather than a view
			// into native memory.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// MGEDEF_UP is read like the other float getters: invoke, raise any exception, then unbox four
	/// bytes as a float.
	/// </summary>
	public unsafe float MGEDEF_UP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241195, XrefRangeEnd = 241207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the MGEDEF_UP getter handle resolved by token in the static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_MGEDEF_UP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native CTR getter wrapper. Its float comes from native code rather than from the _CTR slot.
	/// </summary>
	public unsafe float CTR
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241228, RefRangeEnd = 241229, XrefRangeStart = 241216, XrefRangeEnd = 241228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_CTR_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Without this check, a thrown native exception would be ignored, and the unbox below
			// would run on a result that is not a float box.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native CSD getter wrapper, read-only, with the same invoke and unbox steps as CTR.
	/// </summary>
	public unsafe float CSD
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241250, RefRangeEnd = 241251, XrefRangeStart = 241238, XrefRangeEnd = 241250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_CSD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Four bytes from the boxed payload become the returned float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native MoveSPD getter wrapper; every read calls into native code again.
	/// </summary>
	public unsafe float MoveSPD
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241272, RefRangeEnd = 241273, XrefRangeStart = 241260, XrefRangeEnd = 241272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the MoveSPD getter on this object with no arguments and collects any
			// exception in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_MoveSPD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native ATKSPD getter wrapper. Nothing about the _ATKSPD slots is read by the wrapper here.
	/// </summary>
	public unsafe float ATKSPD
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241294, RefRangeEnd = 241295, XrefRangeStart = 241282, XrefRangeEnd = 241294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_ATKSPD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native failure before the box is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native MoneyUp getter wrapper, the last of the read-only float properties.
	/// </summary>
	public unsafe float MoneyUp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241316, RefRangeEnd = 241317, XrefRangeStart = 241304, XrefRangeEnd = 241316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr_get_MoneyUp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the MoneyUp result as a float, the same final step every float getter in
			// this class takes.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Creating a wrapper from managed code takes two steps. First, il2cpp_object_new allocates a
	/// native instance of the class from the shared store and passes its pointer to the IntPtr
	/// constructor. Then the body runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241326, XrefRangeEnd = 241379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IslandStageConfigRowSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IslandStageConfigRowSub>.NativeClassPtr))
	{
		// Needs no initialiser: as an out argument, it is assigned by the invoke before it is
		// read.
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object. The return value is ignored
		// because a constructor returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRowSub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native constructor failure is rethrown here, after the native object already exists
		// and is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// parameterless constructor reaches the base class through this constructor.
	/// </summary>
	public IslandStageConfigRowSub(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the _id slot. No native method runs, so reads and writes bypass whatever
	/// logic the native id getter has.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			// Address arithmetic: object base plus the field's byte offset, read as an int. If the
			// object sat at 0x1000 and the offset were 0x10, the int would be read from 0x1010.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__id));
		}
		// Writes the int straight into native memory. No write barrier is needed because the slot
		// holds a plain number, not an object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__id)) = value;
		}
	}

	/// <summary>
	/// Direct access to the _StartStage slot as a 32-bit int, separate from the StartStage
	/// property's native call.
	/// </summary>
	public unsafe int _StartStage
	{
		get
		{
			// The offset is looked up from the field handle on each read, then added to the
			// object's base address.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__StartStage));
		}
		// Overwrites the slot in place. The StartStage property reflects the new value only if the
		// native getter reads this field.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__StartStage)) = value;
		}
	}

	/// <summary>
	/// Direct access to the _HP reference slot. The getter yields a pooled wrapper around the
	/// native byte array or null, and the setter stores a new array reference.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HP
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Reads the pointer-sized slot at the field offset. A zero pointer means the field
			// holds no array.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__HP))) == 0L)
			{
				// Returns null instead of asking the pool to wrap a zero pointer.
				result = null;
			}
			else
			{
				// Reads the slot a second time and gets a managed wrapper for that native array
				// from the object pool. Indexing the wrapper accesses the array's native elements,
				// so element writes change the array this field points at.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__HP)));
			}
			return result;
		}
		// Replaces the reference only. The previously stored array is left as it was, and anyone
		// still holding a wrapper for it keeps seeing the old contents.
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector records that this object now references the new
			// array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__HP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _HP_byte slot, a separate array from _HP. Nothing here keeps the two in
	/// step or checks that their lengths match.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HP_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			// A zero slot here means no array was ever stored, or one was cleared by assigning
			// null.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__HP_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// The pool hands back a wrapper for the stored pointer; the array's length is
				// whatever the native array has.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__HP_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value is converted with the plain Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so assigning null stores a zero pointer and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__HP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _HP_UP array slot, with the same null and pooling behaviour as _HP.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HP_UP
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Reads the reference stored at the object's base plus the offset for _HP_UP.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__HP_UP))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__HP_UP)));
			}
			return result;
		}
		set
		{
			// value2 is this object's native pointer. It is used both as the owner passed to the
			// write barrier and as the base for the slot address.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot address is the base plus the field offset. With the object at 0x2000 and an
			// offset of 0x20, the new array pointer is written to 0x2020.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__HP_UP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to _HP_UP_byte. Writing it leaves _HP_UP unchanged, and the reverse also
	/// holds.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HP_UP_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Compares the raw slot with zero before any wrapper is made.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__HP_UP_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// Only reached for a non-zero pointer, so the pool is never asked to wrap an empty
				// slot.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__HP_UP_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier store makes the new reference visible to the collector, so the
			// array is not freed while this field points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__HP_UP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _Heal array slot. The Heal property above does not go through this
	/// accessor.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Heal
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Loads the pointer stored in _Heal; zero is mapped to null just below.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__Heal))) == 0L)
			{
				result = null;
			}
			else
			{
				// Wraps the native array via the object pool; the wrapper does not copy the
				// elements.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__Heal)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__Heal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _Heal_byte array slot, independent of _Heal.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Heal_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			// The slot is read here and again inside the else branch, so two reads happen on every
			// non-null access.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__Heal_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__Heal_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An array assigned here becomes shared between the caller's wrapper and this field,
			// because only its pointer is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__Heal_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _Heal_UP array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Heal_UP
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Zero means no array; any other value is treated as a native byte array reference.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__Heal_UP))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__Heal_UP)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the array pointer into _Heal_UP with a write barrier rather than a raw
			// assignment.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__Heal_UP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _Heal_UP_byte array slot, paired by name with _Heal_UP but stored
	/// separately.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Heal_UP_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__Heal_UP_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// Returns a pooled wrapper for the stored native array.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__Heal_UP_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the slot to zero, and the getter afterwards returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__Heal_UP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _ATK array slot. Its contents are raw bytes; nothing here interprets
	/// them as a number.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATK
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Reads the _ATK reference at base plus offset and checks it for zero.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATK))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATK)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The owner pointer, slot address and new value all go to the barrier call in one
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _ATK_byte array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATK_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			// The offset for _ATK_byte is fetched from the runtime on each access rather than
			// cached.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATK_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATK_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the _ATK_byte reference. The _ATK slot is not written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATK_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _ATK_UP array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATK_UP
	{
		get
		{
			Il2CppStructArray<byte> result;
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATK_UP))) == 0L)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as an Il2CppStructArray<byte>, since the field holds
				// a byte array.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATK_UP)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector tracks the new reference from this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATK_UP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _ATK_UP_byte array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATK_UP_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			// A zero pointer short-circuits to null; otherwise a wrapper is produced below.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATK_UP_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATK_UP_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted pointer of value into the slot, or zero when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATK_UP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _MGE array slot, separate from the float returned by the MGE property.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGE
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Loads the _MGE reference and treats zero as absent.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGE))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGE)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the new _MGE array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGE)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _MGE_byte array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGE_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGE_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// Produces a managed wrapper over the existing native array; element writes
				// through it land in the array this field references.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGE_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the reference changes; the old array's bytes remain as they were.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGE_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _MGE_UP array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGE_UP
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Checks the stored pointer for zero before wrapping it.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGE_UP))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGE_UP)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new _MGE_UP array pointer through il2cpp_gc_wbarrier_set_field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGE_UP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _MGE_UP_byte array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGE_UP_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGE_UP_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// Returns a pooled wrapper for the non-zero pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGE_UP_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value2 holds the object pointer, which must stay the object's base for the slot
			// arithmetic to land on _MGE_UP_byte.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGE_UP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _ATKDEF array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKDEF
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Reads the reference at base plus the _ATKDEF offset.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new array reference with a GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _ATKDEF_byte array slot, set and read independently of _ATKDEF.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKDEF_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native array through the object pool.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null here clears only _ATKDEF_byte.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _ATKDEF_UP array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKDEF_UP
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Zero in the slot means the field holds no array.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference using the barrier, not a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _ATKDEF_UP_byte array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKDEF_UP_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// The second read of the slot supplies the pointer that the pool wraps.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the _ATKDEF_UP_byte reference; the array previously stored is not altered.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _MGEDEF array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGEDEF
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Loads the _MGEDEF pointer and returns null for zero.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the new _MGEDEF array reference into the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _MGEDEF_byte array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGEDEF_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer; the wrapper reads the native array's own length and
				// elements.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted value pointer into the _MGEDEF_byte slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _MGEDEF_UP array slot. The MGEDEF_UP property above reads through a
	/// native method instead.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGEDEF_UP
	{
		get
		{
			Il2CppStructArray<byte> result;
			// A zero slot yields null from this getter.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the new array stays reachable from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _MGEDEF_UP_byte array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGEDEF_UP_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// Returns the pooled wrapper for the stored array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero, and later reads return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _CTR array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CTR
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Reads the _CTR pointer at the runtime-reported offset and checks it for zero.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__CTR))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__CTR)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the new _CTR reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__CTR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _CTR_byte array slot, independent of _CTR.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CTR_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__CTR_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native byte array via the object pool.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__CTR_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces only the _CTR_byte reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__CTR_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _CSD array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CSD
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Zero in _CSD becomes null; any other pointer is wrapped below.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__CSD))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__CSD)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array pointer with the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__CSD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _CSD_byte array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CSD_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__CSD_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// Pool lookup for the non-zero _CSD_byte pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__CSD_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored pointer is shared with the caller's wrapper, so later element writes
			// through that wrapper show up here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__CSD_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _MoveSPD array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MoveSPD
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Reads the _MoveSPD reference and tests it for zero.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MoveSPD))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MoveSPD)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the new _MoveSPD array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MoveSPD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _MoveSPD_byte array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MoveSPD_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MoveSPD_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// Returns a wrapper over the native array; no bytes are copied.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MoveSPD_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new pointer, or zero for null, into _MoveSPD_byte.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MoveSPD_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _ATKSPD array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKSPD
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Zero means the field holds no array.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKSPD))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKSPD)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new _ATKSPD reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKSPD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _ATKSPD_byte array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKSPD_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKSPD_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer through the object pool.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKSPD_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the _ATKSPD_byte reference and leaves _ATKSPD untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__ATKSPD_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _MoneyUp array slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MoneyUp
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Loads the _MoneyUp pointer and treats zero as no array.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MoneyUp))) == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MoneyUp)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the new _MoneyUp reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MoneyUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _MoneyUp_byte array slot, the last field accessor.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MoneyUp_byte
	{
		get
		{
			Il2CppStructArray<byte> result;
			// Checks the _MoneyUp_byte slot for zero before any wrapper is made.
			if ((long)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MoneyUp_byte))) == 0L)
			{
				result = null;
			}
			else
			{
				// Returns the pooled wrapper for the stored pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MoneyUp_byte)));
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores value's pointer, or zero for null, through the write barrier, matching every
			// other array setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRowSub.NativeFieldInfoPtr__MoneyUp_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
