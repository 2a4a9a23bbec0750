/*
 * Wraps a native IL2CPP object holding three integers, which can be reached either through native
 * getter methods or directly through field memory. The static constructor looks up the class,
 * finds the three fields by name and the methods by token, and every member relies on those cached
 * handles. The getters id, Equipmentid and rare invoke the native method and unbox the returned
 * integer. The underscore-prefixed properties read and write the int at the field's offset without
 * calling native code. The parameterless constructor creates and initialises a new native object,
 * while the pointer constructor only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed wrapper whose row data lives entirely in the native object behind the pointer kept by
/// the base class.
/// </summary>
public class GridBaseEquipmentRow : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the three native int fields, which the underscore properties turn into offsets
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__Equipmentid;

	private static readonly IntPtr NativeFieldInfoPtr__rare;

	/// <summary>
	/// Native method handles, resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Equipmentid_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Equipmentid_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rare_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rare_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GridBaseEquipmentRow()
	{
		// The class pointer must be stored before the runtime init and the field and method
		// lookups, because they all take it as input.
		Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridBaseEquipmentRow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr);
		// Each field name must match the native field exactly for these lookups to find it.
		GridBaseEquipmentRow.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr, "_id");
		GridBaseEquipmentRow.NativeFieldInfoPtr__Equipmentid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr, "_Equipmentid");
		GridBaseEquipmentRow.NativeFieldInfoPtr__rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr, "_rare");
		GridBaseEquipmentRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr, 100664346);
		GridBaseEquipmentRow.NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr, 100664347);
		GridBaseEquipmentRow.NativeMethodInfoPtr_get_Equipmentid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr, 100664348);
		GridBaseEquipmentRow.NativeMethodInfoPtr_set_Equipmentid_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr, 100664349);
		GridBaseEquipmentRow.NativeMethodInfoPtr_get_rare_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr, 100664350);
		GridBaseEquipmentRow.NativeMethodInfoPtr_set_rare_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr, 100664351);
		GridBaseEquipmentRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr, 100664352);
	}

	public unsafe int id
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the native call if this wrapper is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = (void*)((IntPtr*)0);
			// No argument array is passed because the getter has no parameters; the result arrives
			// as a boxed int.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GridBaseEquipmentRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Native exceptions surface here as managed ones, before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the 4-byte payload of the boxed int.
			return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(value).ToPointer());
		}
	}

	public unsafe int Equipmentid
	{
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = (void*)((IntPtr*)0);
			// Follows the same invoke, check and unbox sequence as id, using the Equipmentid
			// getter handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GridBaseEquipmentRow.NativeMethodInfoPtr_get_Equipmentid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(value).ToPointer());
		}
	}

	public unsafe int rare
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 240413, RefRangeEnd = 240437, XrefRangeStart = 240413, XrefRangeEnd = 240437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = (void*)((IntPtr*)0);
			// Follows the same invoke, check and unbox sequence as id, using the rare getter
			// handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GridBaseEquipmentRow.NativeMethodInfoPtr_get_rare_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(value).ToPointer());
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps its pointer, and then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridBaseEquipmentRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridBaseEquipmentRow>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = (void*)((IntPtr*)0);
		// The invoke needs the pointer the chained constructor already stored, which is why
		// allocation has to come first.
		IL2CPP.il2cpp_runtime_invoke(GridBaseEquipmentRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GridBaseEquipmentRow(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _id field directly at its runtime-reported offset, skipping the
	/// native getter; plain int stores need no write barrier.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseEquipmentRow.NativeFieldInfoPtr__id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseEquipmentRow.NativeFieldInfoPtr__id)) = value;
		}
	}

	public unsafe int _Equipmentid
	{
		get
		{
			// For a field at offset 20, this reads the 4 bytes starting 20 bytes past the object's
			// address.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseEquipmentRow.NativeFieldInfoPtr__Equipmentid));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseEquipmentRow.NativeFieldInfoPtr__Equipmentid)) = value;
		}
	}

	public unsafe int _rare
	{
		get
		{
			// Same direct offset read as _id, but for the _rare field.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseEquipmentRow.NativeFieldInfoPtr__rare));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridBaseEquipmentRow.NativeFieldInfoPtr__rare)) = value;
		}
	}
}
