/*
 * Exposes a native runtime object of the EquipmentRow class to managed code. The static
 * constructor runs once, before any member is used. It finds the native class, runs its static
 * initialization, and caches field handles by name and method handles by token. The plain-named
 * properties call the native accessor methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The underscore-prefixed properties skip those methods and read or write the stored
 * fields directly, at byte offsets from the object pointer. An instance either wraps an existing
 * native object by pointer or allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class EquipmentRow : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each underscore-prefixed
	/// property uses its handle to look up the field's byte offset inside the native object on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__Slot;

	private static readonly IntPtr NativeFieldInfoPtr__Name;

	private static readonly IntPtr NativeFieldInfoPtr__Type;

	private static readonly IntPtr NativeFieldInfoPtr__AtkRange;

	private static readonly IntPtr NativeFieldInfoPtr__AtkRange_byte;

	private static readonly IntPtr NativeFieldInfoPtr__EquipmentPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__EquipmentPrefab2;

	private static readonly IntPtr NativeFieldInfoPtr__UIEquipmentPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__AppearanceMoney;

	private static readonly IntPtr NativeFieldInfoPtr__ColorMoney;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper properties below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Slot_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AtkRange_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AtkRange_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentPrefab_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentPrefab_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentPrefab2_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentPrefab2_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIEquipmentPrefab_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIEquipmentPrefab_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppearanceMoney_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AppearanceMoney_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColorMoney_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColorMoney_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public parameterless
	/// constructor right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads id through the native getter rather than the raw field, so any logic in that getter
	/// runs; use _id to reach the stored value directly.
	/// </summary>
	public unsafe int id
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is not stored; this call fails early if the wrapper holds no native
			// object, and the same conversion is repeated as the instance argument on the next
			// line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so the argument array is null. A value-type return
			// comes back boxed, as a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This must run before unboxing: when the native getter threw, intPtr holds no usable
			// box, and this call turns the native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the int payload inside the box, and dereferencing copies
			// it out; a box holding 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as id, against the Slot getter handle.
	/// </summary>
	public unsafe int Slot
	{
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the int properties, Name has a setter as well as a getter, and both go through native
	/// methods.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is copied into a new managed string, so later
			// changes to the native value do not alter the returned string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a newly allocated native string first, because the
			// native setter takes a runtime string object, not a managed one.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			unsafe
			{
				// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
				// parameter the slot holds the object pointer itself, so the address of this
				// single local serves as a one-element array.
				void* intPtr = (void*)(&value2);
				// The setter returns void, so intPtr2 carries nothing that is used; only the
				// exception output matters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same boxed-int path as id, against the Type getter handle.
	/// </summary>
	public unsafe int Type
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 240437, RefRangeEnd = 240455, XrefRangeStart = 240437, XrefRangeEnd = 240437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The float comes from the native getter, while the backing field exposed by _AtkRange is a
	/// byte array. Any conversion between the two happens on the native side, not here, so reading
	/// _AtkRange does not give this float.
	/// </summary>
	public unsafe float AtkRange
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 240467, RefRangeEnd = 240471, XrefRangeStart = 240455, XrefRangeEnd = 240467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AtkRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as id, but the four payload bytes are read as a 32-bit float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// EquipmentPrefab, EquipmentPrefab2 and UIEquipmentPrefab follow the Name pattern. The getter
	/// returns a managed copy of the native string, and the setter allocates a native string and
	/// passes its address as the sole argument.
	/// </summary>
	public unsafe string EquipmentPrefab
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentPrefab_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			unsafe
			{
				void* intPtr = (void*)(&value2);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipmentPrefab_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	public unsafe string EquipmentPrefab2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentPrefab2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			unsafe
			{
				void* intPtr = (void*)(&value2);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipmentPrefab2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	public unsafe string UIEquipmentPrefab
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIEquipmentPrefab_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			unsafe
			{
				void* intPtr = (void*)(&value2);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIEquipmentPrefab_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// AppearanceMoney and ColorMoney are read-only here, each unboxing an int from its native
	/// getter like id.
	/// </summary>
	public unsafe int AppearanceMoney
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 240480, RefRangeEnd = 240482, XrefRangeStart = 240480, XrefRangeEnd = 240480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppearanceMoney_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ColorMoney
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 240482, RefRangeEnd = 240484, XrefRangeStart = 240482, XrefRangeEnd = 240482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorMoney_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The runtime runs this before the first use of the type, so every cached handle is set before
	/// any property, constructor or allocation reads it.
	/// </summary>
	static EquipmentRow()
	{
		// Looks up the class by assembly file, an empty (global) namespace and the class name. The
		// pointer goes into the per-type store that allocation and the handle lookups below read.
		Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentRow");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr);
		// Field handles are looked up by exact native field name, one for each underscore-prefixed
		// property below.
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, "_Slot");
		NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, "_Name");
		NativeFieldInfoPtr__Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, "_Type");
		NativeFieldInfoPtr__AtkRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, "_AtkRange");
		NativeFieldInfoPtr__AtkRange_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, "_AtkRange_byte");
		NativeFieldInfoPtr__EquipmentPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, "_EquipmentPrefab");
		NativeFieldInfoPtr__EquipmentPrefab2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, "_EquipmentPrefab2");
		NativeFieldInfoPtr__UIEquipmentPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, "_UIEquipmentPrefab");
		NativeFieldInfoPtr__AppearanceMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, "_AppearanceMoney");
		NativeFieldInfoPtr__ColorMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, "_ColorMoney");
		// Accessor methods are resolved by token rather than by name, one consecutive token per
		// accessor in declaration order, ending with the constructor's.
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664303);
		NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr_get_Slot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664305);
		NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664306);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664307);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664308);
		NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664309);
		NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664310);
		NativeMethodInfoPtr_get_AtkRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664311);
		NativeMethodInfoPtr_set_AtkRange_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664312);
		NativeMethodInfoPtr_get_EquipmentPrefab_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664313);
		NativeMethodInfoPtr_set_EquipmentPrefab_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664314);
		NativeMethodInfoPtr_get_EquipmentPrefab2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_set_EquipmentPrefab2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664316);
		NativeMethodInfoPtr_get_UIEquipmentPrefab_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_set_UIEquipmentPrefab_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_get_AppearanceMoney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_set_AppearanceMoney_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_get_ColorMoney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_set_ColorMoney_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr, 100664323);
	}

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new allocates the object, the IntPtr
	/// constructor binds this wrapper to it, and then the native constructor body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240484, XrefRangeEnd = 240489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentRow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentRow>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor or its field initializers, so
		// without this call the fields would keep their freshly allocated contents.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned by another native call. No
	/// native constructor runs, so the object's current field values are kept.
	/// </summary>
	public EquipmentRow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access that skips the native accessor. The offset is fetched from the field handle
	/// on each access and added to the object's base address, so an object at address A with a
	/// field offset of 16 has its int read at A + 16.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes the int in place. A plain store is enough for value fields because no object
			// reference is being stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _Slot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slot));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string _Name
	{
		get
		{
			// The field slot holds a pointer to a native string. That pointer is read first and
			// then converted into a managed copy.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Reference stores go through the runtime write barrier so the garbage collector
			// registers the new native string; a bare pointer write at the offset could leave the
			// collector unaware of it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int read and write as _id, at the Type field's offset.
	/// </summary>
	public unsafe int _Type
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The byte array field behind _AtkRange, accessed directly without the native float getter.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _AtkRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtkRange));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no array is stored and is returned as null. Otherwise the pool
			// hands back a wrapper around the native byte array, whose elements live in native
			// memory and are not copied.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value, so assigning null stores a zero pointer and clears the field. The write
			// barrier applies as for _Name.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtkRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second byte array field, separate from _AtkRange, with the same null handling and write
	/// barrier.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _AtkRange_byte
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtkRange_byte));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtkRange_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same native-string read and write-barrier store as _Name, at the EquipmentPrefab field's
	/// offset.
	/// </summary>
	public unsafe string _EquipmentPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentPrefab));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as _EquipmentPrefab, for the EquipmentPrefab2 field.
	/// </summary>
	public unsafe string _EquipmentPrefab2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentPrefab2));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentPrefab2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as _EquipmentPrefab, for the UIEquipmentPrefab field.
	/// </summary>
	public unsafe string _UIEquipmentPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIEquipmentPrefab));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIEquipmentPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access like _id. It bypasses the AppearanceMoney getter, so any native logic in
	/// that getter does not run.
	/// </summary>
	public unsafe int _AppearanceMoney
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppearanceMoney));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppearanceMoney));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct int access like _id, at the ColorMoney field's offset, bypassing the native
	/// ColorMoney getter.
	/// </summary>
	public unsafe int _ColorMoney
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorMoney));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorMoney));
			*(int*)(void*)intPtr = value;
		}
	}
}
