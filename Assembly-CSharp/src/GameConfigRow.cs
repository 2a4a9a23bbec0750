/*
 * Wraps a native IL2CPP object that holds one integer and three strings, and gives managed code
 * two ways to reach its data. The static constructor resolves the native class once. It also finds
 * the four fields by name and the accessor and constructor methods by token, and stores these
 * handles in static fields that every member below reads. The id, value1, value2 and value3
 * properties call the native accessor methods through il2cpp_runtime_invoke and convert the
 * results. The underscore-prefixed properties read and write the field memory directly at offsets
 * the runtime reports. Instances come either from the parameterless constructor, which allocates
 * and initialises a new native object, or from the pointer constructor, which wraps an existing
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed wrapper whose row data lives entirely in the native object reached through the pointer
/// kept by the base class.
/// </summary>
public class GameConfigRow : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles filled in by the static constructor; the underscore properties turn
	/// them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__value1;

	private static readonly IntPtr NativeFieldInfoPtr__value2;

	private static readonly IntPtr NativeFieldInfoPtr__value3;

	/// <summary>
	/// Native method handles, resolved once by token, that the public properties and the
	/// constructor pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value1_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value1_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value2_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value2_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value3_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value3_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GameConfigRow()
	{
		// The class pointer must be stored first because every later lookup in this constructor,
		// and every allocation, takes it as input.
		Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameConfigRow");
		// Runs the native class's static initialisation before any field or method is used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly or
		// the handle will not refer to that field.
		GameConfigRow.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, "_id");
		GameConfigRow.NativeFieldInfoPtr__value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, "_value1");
		GameConfigRow.NativeFieldInfoPtr__value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, "_value2");
		GameConfigRow.NativeFieldInfoPtr__value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, "_value3");
		// Methods are resolved by token rather than by name; each token must stay paired with the
		// handle it fills.
		GameConfigRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, 100664337);
		GameConfigRow.NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, 100664338);
		GameConfigRow.NativeMethodInfoPtr_get_value1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, 100664339);
		GameConfigRow.NativeMethodInfoPtr_set_value1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, 100664340);
		GameConfigRow.NativeMethodInfoPtr_get_value2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, 100664341);
		GameConfigRow.NativeMethodInfoPtr_set_value2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, 100664342);
		GameConfigRow.NativeMethodInfoPtr_get_value3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, 100664343);
		GameConfigRow.NativeMethodInfoPtr_set_value3_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, 100664344);
		GameConfigRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr, 100664345);
	}

	public unsafe int id
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper is null, so the invoke below never
			// receives a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the getter takes no parameters.
			void* ptr = (void*)((IntPtr*)0);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameConfigRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception reported through exc into a managed throw, so the unbox
			// below only runs when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; unboxing gives a pointer to its payload, which is read as
			// 4 bytes.
			return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(value).ToPointer());
		}
	}

	public unsafe string value1
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = (void*)((IntPtr*)0);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameConfigRow.NativeMethodInfoPtr_get_value1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string reference into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack, holding the native string converted from
			// value for the setter's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The return value is ignored because the setter returns void; only exc is inspected
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(GameConfigRow.NativeMethodInfoPtr_set_value1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string value2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = (void*)((IntPtr*)0);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameConfigRow.NativeMethodInfoPtr_get_value2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GameConfigRow.NativeMethodInfoPtr_set_value2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string value3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = (void*)((IntPtr*)0);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameConfigRow.NativeMethodInfoPtr_get_value3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GameConfigRow.NativeMethodInfoPtr_set_value3_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a fresh native object: the chained call allocates it and hands the pointer to the
	/// wrapping constructor, and then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameConfigRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameConfigRow>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = (void*)((IntPtr*)0);
		// The native constructor can only run after the wrapper holds the allocated pointer,
		// because the invoke needs that pointer as its instance.
		IL2CPP.il2cpp_runtime_invoke(GameConfigRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here, so the object is
	/// used in whatever state its creator left it.
	/// </summary>
	public GameConfigRow(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native _id field, bypassing the native accessor methods entirely.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			// The offset is requested from the runtime on each access; for a field at offset 16,
			// the int is read from the 4 bytes starting 16 bytes past the object's address.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfigRow.NativeFieldInfoPtr__id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfigRow.NativeFieldInfoPtr__id)) = value;
		}
	}

	public unsafe string _value1
	{
		get
		{
			// Reads the raw string reference stored at the field's offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfigRow.NativeFieldInfoPtr__value1)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector learns of the new reference; the int field above needs no
			// barrier because it holds no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfigRow.NativeFieldInfoPtr__value1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _value2
	{
		get
		{
			// Same offset read and conversion as _value1, but for the _value2 field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfigRow.NativeFieldInfoPtr__value2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _value1, targeting the _value2 field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfigRow.NativeFieldInfoPtr__value2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _value3
	{
		get
		{
			// Same offset read and conversion as _value1, but for the _value3 field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfigRow.NativeFieldInfoPtr__value3)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _value1, targeting the _value3 field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfigRow.NativeFieldInfoPtr__value3)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
