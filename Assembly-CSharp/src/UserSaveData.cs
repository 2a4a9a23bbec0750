/*
 * Exposes one save-data object that lives in the IL2CPP runtime to managed code, with a static
 * constructor, three method wrappers, two constructors and typed properties. The static
 * constructor runs before any member is used and resolves a class pointer plus one handle per
 * field and per method. Each property adds the runtime's field offset to the object's native
 * address and reads or writes that memory directly. Each method passes the native object and its
 * arguments to il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned non-zero
 * pointer as a managed proxy. The wrapper holds no data of its own; all state stays in the native
 * object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Stands in for a native object: the inherited pointer is the only link, and two wrappers built on
/// the same pointer see the same fields.
/// </summary>
public class UserSaveData : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_MaxStage;
	private static readonly IntPtr NativeFieldInfoPtr_MaxIslandStage;
	private static readonly IntPtr NativeFieldInfoPtr_Name;
	private static readonly IntPtr NativeFieldInfoPtr_SelectMode;
	private static readonly IntPtr NativeFieldInfoPtr_IslandTime;
	private static readonly IntPtr NativeFieldInfoPtr_HelpTime;
	private static readonly IntPtr NativeFieldInfoPtr_AllGameTime;
	private static readonly IntPtr NativeFieldInfoPtr_LastTime;
	private static readonly IntPtr NativeFieldInfoPtr_MoneyDict;
	private static readonly IntPtr NativeFieldInfoPtr_GridSlotDict;
	private static readonly IntPtr NativeFieldInfoPtr_UnitSaveList;
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentListBytes;
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentBytes;
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentSaveList;
	private static readonly IntPtr NativeFieldInfoPtr_MasterAttrDict;
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentIdList;
	private static readonly IntPtr NativeFieldInfoPtr_SkillIdList;
	private static readonly IntPtr NativeFieldInfoPtr_ShopGridSlotHashSet;
	/// <summary>
	/// The method handles below are resolved by a fixed token number rather than by name; each one
	/// is used only by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetGridSlotDict_Public_Dictionary_2_EquipmentSlot_GridSlotSave_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentInfoList_Public_List_1_EquipmentInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUserUnitList_Public_List_1_UserUnit_List_1_EquipmentInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UserSaveData()
	{
		// The class pointer is stored in the shared pointer store because the parameterless
		// constructor allocates through it and every lookup below needs it.
		Il2CppClassPointerStore<UserSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UserSaveData");
		var classPtr = Il2CppClassPointerStore<UserSaveData>.NativeClassPtr;
		// Initialises the native class before its fields and methods are queried, so its static
		// setup has run by the time any handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by their native names; properties later turn each handle
		// into a byte offset on every access.
		NativeFieldInfoPtr_MaxStage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MaxStage");
		NativeFieldInfoPtr_MaxIslandStage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MaxIslandStage");
		NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Name");
		NativeFieldInfoPtr_SelectMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SelectMode");
		NativeFieldInfoPtr_IslandTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IslandTime");
		NativeFieldInfoPtr_HelpTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HelpTime");
		NativeFieldInfoPtr_AllGameTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AllGameTime");
		NativeFieldInfoPtr_LastTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LastTime");
		NativeFieldInfoPtr_MoneyDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MoneyDict");
		NativeFieldInfoPtr_GridSlotDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GridSlotDict");
		NativeFieldInfoPtr_UnitSaveList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UnitSaveList");
		NativeFieldInfoPtr_EquipmentListBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EquipmentListBytes");
		NativeFieldInfoPtr_EquipmentBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EquipmentBytes");
		NativeFieldInfoPtr_EquipmentSaveList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EquipmentSaveList");
		NativeFieldInfoPtr_MasterAttrDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MasterAttrDict");
		NativeFieldInfoPtr_EquipmentIdList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EquipmentIdList");
		NativeFieldInfoPtr_SkillIdList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SkillIdList");
		NativeFieldInfoPtr_ShopGridSlotHashSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ShopGridSlotHashSet");
		// Each token is bound to the matching wrapper method, so swapping two of these lines would
		// make a wrapper call the wrong native method.
		NativeMethodInfoPtr_GetGridSlotDict_Public_Dictionary_2_EquipmentSlot_GridSlotSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664984);
		NativeMethodInfoPtr_GetEquipmentInfoList_Public_List_1_EquipmentInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664985);
		NativeMethodInfoPtr_GetUserUnitList_Public_List_1_UserUnit_List_1_EquipmentInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664986);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664987);
	}

	// Methods
	[CallerCount(1), CachedScanResults(RefRangeStart = 248470, RefRangeEnd = 248471, XrefRangeStart = 248441, XrefRangeEnd = 248470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GridSlotSave> GetGridSlotDict()
	{
		// The NotNull conversion stops here if the wrapper has no native object, instead of
		// invoking the method with a zero instance pointer.
		var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// A native exception is not thrown across this call; its pointer is returned through exc
		// instead.
		var retIl2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGridSlotDict_Public_Dictionary_2_EquipmentSlot_GridSlotSave_0, il2cpp_object_ptr, (void**)args, out exc);
		// Checking exc straight after the call turns a native failure into a managed exception
		// before a possibly meaningless return pointer is wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer becomes null; any other pointer is handed to the object pool,
		// which yields a typed proxy for that same native dictionary.
		var returnValue = retIl2CppObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GridSlotSave>>(retIl2CppObject);
		return returnValue;
	}

	/// <summary>
	/// Runs the native method and returns its list wrapped as a proxy; the element type is the same
	/// as the parameter of GetUserUnitList, so this result can be passed straight on to it.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 248540, RefRangeEnd = 248541, XrefRangeStart = 248471, XrefRangeEnd = 248540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.List<EquipmentInfo> GetEquipmentInfoList()
	{
		var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		var retIl2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipmentInfoList_Public_List_1_EquipmentInfo_0, il2cpp_object_ptr, (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = retIl2CppObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentInfo>>(retIl2CppObject);
		return returnValue;
	}

	/// <summary>
	/// Invokes the native method with one list argument and wraps the returned list; the order of
	/// steps is the same as in the parameterless wrappers above.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 248565, RefRangeEnd = 248566, XrefRangeStart = 248541, XrefRangeEnd = 248565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.List<UserUnit> GetUserUnitList(Il2CppSystem.Collections.Generic.List<EquipmentInfo> infolist)
	{
		var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One pointer-sized slot on the stack holds the single argument; il2cpp_runtime_invoke
		// reads reference arguments as object pointers from this array.
		var args = stackalloc IntPtr[(int) 1];
		// Unlike the instance conversion, this one accepts null, so a null infolist reaches the
		// native method as a zero pointer.
		args[(int) 0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(infolist);
		var retIl2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserUnitList_Public_List_1_UserUnit_List_1_EquipmentInfo_0, il2cpp_object_ptr, (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = retIl2CppObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserUnit>>(retIl2CppObject);
		return returnValue;
	}

	/// <summary>
	/// Building a new save object takes two steps: the chained constructor allocates an empty
	/// native object of this class, and the body below runs its native constructor.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 248624, RefRangeEnd = 248626, XrefRangeStart = 248566, XrefRangeEnd = 248624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UserSaveData()
	  : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		// The constructor returns nothing, so the invoke result is ignored; only the exception
		// pointer matters.
		var call = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native constructor throws, the managed exception surfaces here, after the native
		// object has already been allocated and bound to this wrapper.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors
	public UserSaveData(IntPtr pointer)
	  : base(pointer)
	{
	}

	// Properties
	public unsafe int MaxStage
	{
		// The getter reads four bytes at object address plus field offset, for example address A
		// and offset 16 reads the int at A+16; the offset is asked of the runtime on every access
		// rather than cached.
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStage));
			// The value is copied out at the moment of the read, so a later native write does not
			// change the int already returned.
			int il2cppManagedValue = *(int*)ptr;
			return il2cppManagedValue;
		}
		// A plain int holds no object reference, so it is written straight into memory without a
		// GC write barrier.
		set
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStage));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Same direct four-byte read and write as MaxStage, on its own field offset.
	/// </summary>
	public unsafe int MaxIslandStage
	{
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxIslandStage));
			int il2cppManagedValue = *(int*)ptr;
			return il2cppManagedValue;
		}
		set
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxIslandStage));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native string, so reading and writing it means converting
	/// between native and managed strings.
	/// </summary>
	public unsafe String Name
	{
		get
		{
			var ptr_1 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// The first dereference yields the native string pointer stored in the field, not the
			// characters themselves.
			IntPtr ptr_2 = *(IntPtr*)ptr_1;
			// The conversion produces a separate managed string, so editing a copy never touches
			// the native field; assign the property to change it.
			string il2cppManagedValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr_2);
			return il2cppManagedValue;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// A fresh native string is made from value and stored through a write barrier, so the
			// garbage collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int access as MaxStage; the getter returns whatever int the native field holds
	/// and the setter writes any int unchecked.
	/// </summary>
	public unsafe int SelectMode
	{
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectMode));
			int il2cppManagedValue = *(int*)ptr;
			return il2cppManagedValue;
		}
		set
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectMode));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Same direct four-byte field access as the other int properties; no range check is applied on
	/// either side.
	/// </summary>
	public unsafe int IslandTime
	{
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IslandTime));
			int il2cppManagedValue = *(int*)ptr;
			return il2cppManagedValue;
		}
		set
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IslandTime));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Same direct int field access; the setter overwrites the field in place.
	/// </summary>
	public unsafe int HelpTime
	{
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpTime));
			int il2cppManagedValue = *(int*)ptr;
			return il2cppManagedValue;
		}
		set
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpTime));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Same direct int field access; a value is a 32-bit signed int in both directions.
	/// </summary>
	public unsafe int AllGameTime
	{
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllGameTime));
			int il2cppManagedValue = *(int*)ptr;
			return il2cppManagedValue;
		}
		set
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllGameTime));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Same direct int field access as the properties above.
	/// </summary>
	public unsafe int LastTime
	{
		get
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTime));
			int il2cppManagedValue = *(int*)ptr;
			return il2cppManagedValue;
		}
		set
		{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTime));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// The getter wraps the dictionary object the field points to, so changes made through the
	/// returned proxy change the dictionary held by this save object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MoneyType, int> MoneyDict
	{
		get
		{
			// Here the offset is added with IntPtr arithmetic after the cast, which gives the same
			// address as the byte-pointer form used by the int properties.
			var ptr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoneyDict);
			var valuePtr = *(IntPtr*)ptr;
			var returnValue = valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MoneyType, int>>(valuePtr);
			return returnValue;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is worked out from the same object pointer that is later handed to
			// the write barrier.
			IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoneyDict)); 
			   		 
			// Null is accepted and stores a zero pointer, which makes the getter return null
			// afterwards; non-null values are stored through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// Reads the stored field directly and runs no native code, unlike GetGridSlotDict, which
	/// invokes a native method to produce its result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GridSlotSave> GridSlotDict
	{
		get
		{
			var ptr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridSlotDict);
			var valuePtr = *(IntPtr*)ptr;
			var returnValue = valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GridSlotSave>>(valuePtr);
			return returnValue;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridSlotDict)); 
			   		 
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// Wraps the list referenced by the field; a zero pointer reads as null, and the setter
	/// replaces the whole list reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitSave> UnitSaveList
	{
		get
		{
			var ptr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitSaveList);
			var valuePtr = *(IntPtr*)ptr;
			var returnValue = valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnitSave>>(valuePtr);
			return returnValue;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitSaveList)); 
			   		 
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// The field is an array whose elements are lists of byte arrays; the proxy wraps the outer
	/// array, and inner elements are wrapped only as they are read.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>> EquipmentListBytes
	{
		get
		{
			var ptr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentListBytes);
			var valuePtr = *(IntPtr*)ptr;
			// A zero field pointer yields null, so callers must check before indexing the array.
			var returnValue = valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>>>(valuePtr);
			return returnValue;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentListBytes)); 
			   		 
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// An array of byte arrays, read and replaced the same way as EquipmentListBytes, one level
	/// less deep.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<byte>> EquipmentBytes
	{
		get
		{
			var ptr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentBytes);
			var valuePtr = *(IntPtr*)ptr;
			var returnValue = valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<byte>>>(valuePtr);
			return returnValue;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentBytes)); 
			   		 
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// Same reference-field pattern: the getter wraps the stored list, and the setter stores the
	/// new list pointer through the write barrier, or zero for null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EquipmentSave> EquipmentSaveList
	{
		get
		{
			var ptr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentSaveList);
			var valuePtr = *(IntPtr*)ptr;
			var returnValue = valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentSave>>(valuePtr);
			return returnValue;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentSaveList)); 
			   		 
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// Dictionary from attribute key to int, exposed as a proxy for the stored native dictionary;
	/// edits through the proxy change this save object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MasterAttr, int> MasterAttrDict
	{
		get
		{
			var ptr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterAttrDict);
			var valuePtr = *(IntPtr*)ptr;
			var returnValue = valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MasterAttr, int>>(valuePtr);
			return returnValue;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterAttrDict)); 
			   		 
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// List of int ids held in the native object; reading it does not copy the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> EquipmentIdList
	{
		get
		{
			var ptr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentIdList);
			var valuePtr = *(IntPtr*)ptr;
			var returnValue = valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
			return returnValue;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentIdList)); 
			   		 
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// Same as EquipmentIdList, on its own field; assigning null clears the reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> SkillIdList
	{
		get
		{
			var ptr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillIdList);
			var valuePtr = *(IntPtr*)ptr;
			var returnValue = valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
			return returnValue;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillIdList)); 
			   		 
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// As a hash set, the stored collection holds each slot at most once, so adding a slot already
	/// present leaves it unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<EquipmentSlot> ShopGridSlotHashSet
	{
		get
		{
			var ptr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopGridSlotHashSet);
			var valuePtr = *(IntPtr*)ptr;
			var returnValue = valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<EquipmentSlot>>(valuePtr);
			return returnValue;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopGridSlotHashSet)); 
			   		 
			// Same barrier-backed reference store as the other collection setters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

}
