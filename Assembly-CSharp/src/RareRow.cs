/*
 * Wraps a native IL2CPP object of the runtime class RareRow so managed code can read and write its
 * state. There are two ways in. The underscore-prefixed properties find each field by adding its
 * runtime-reported offset to the object's base address and read or write that memory directly. The
 * plain-named properties instead call the object's own native accessors through
 * il2cpp_runtime_invoke. Every member relies on the static constructor having resolved the class
 * pointer and the field and method descriptors, and C# runs it before any instance is created or
 * any static field is read. Native exceptions raised by invoked methods are turned into managed
 * exceptions right after each call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances keep no copies of the row's values, only the pointer held by the base class. Each
/// property read goes to native memory or to a native call, so it always reflects the current
/// native state, including changes made by native code.
/// </summary>
public class RareRow : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at the given address. No native constructor runs
	/// here, so the object must already have been created and initialized on the native side.
	/// </summary>
	public RareRow(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Descriptor of the native field _id, resolved by name in the static constructor. The field's
	/// offset inside the object is requested from the runtime on every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;
	/// <summary>
	/// Direct field view that goes around the native id accessors, so any logic those accessors run
	/// is skipped on both read and write.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			// Address = object base + field offset, read as a 32-bit int. For example, a base of
			// 0x1000 and an offset of 0x10 read the four bytes starting at 0x1010. The NotNull
			// conversion raises an exception rather than yielding a zero base.
			return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
		}
		// A plain store with no write barrier is enough because an int slot holds no object
		// reference the garbage collector must track.
		set
		{
			*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
		}
	}
	/// <summary>
	/// Descriptor of the native string field _Name; the slot holds a pointer to a native string
	/// object, not characters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name;
	public unsafe string _Name
	{
		get
		{
			// The slot's pointer is converted into a new managed string, so changing the result
			// later never affects the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name)));
		}
		set
		{
			// Each assignment allocates a fresh native string from value and points the field at
			// it; the previously referenced native string is left as it was.
			var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed slots are written through il2cpp_gc_wbarrier_set_field instead of a
			// raw pointer store, so the collector's write barrier records the new reference; a raw
			// store could let the collector miss the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr,  ((IntPtr) (((byte*) gcHandlePtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// _AMoneyNum, like the other int fields that follow, uses the same raw-offset read and
	/// barrier-free write as _id.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AMoneyNum;
	public unsafe int _AMoneyNum
	{
		get
		{
			return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AMoneyNum));
		}
		set
		{
			*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AMoneyNum)) = value;
		}
	}
	/// <summary>
	/// Native field _Point, read and written in place like _id with no validation of the value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Point;
	public unsafe int _Point
	{
		get
		{
			return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point));
		}
		set
		{
			*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point)) = value;
		}
	}
	/// <summary>
	/// Descriptor of the native byte-array field _AttrRandomUpMin; the slot holds a reference to a
	/// native array object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AttrRandomUpMin;
	public unsafe Il2CppStructArray<byte> _AttrRandomUpMin
	{
		get
		{
			// The base pointer is fetched once and reused, so the offset is added to the same
			// address that the read uses.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = *(IntPtr*) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrRandomUpMin));
			// A zero slot maps to null. Otherwise Il2CppObjectPool.Get returns a wrapper over the
			// existing native array, so element writes through that wrapper change the native data
			// in place rather than a copy.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, gives a zero
			// pointer for a null value, so assigning null clears the field instead of throwing.
			// The write barrier is needed because an array reference is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer,  ((IntPtr) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrRandomUpMin))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// _AttrRandomUpMin_byte is a separate native slot with the same type and access pattern;
	/// nothing here keeps it in step with _AttrRandomUpMin, and each access touches only its own
	/// slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AttrRandomUpMin_byte;
	public unsafe Il2CppStructArray<byte> _AttrRandomUpMin_byte
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same null mapping and wrapper reuse as _AttrRandomUpMin, applied to its own offset.
			var __result = *(IntPtr*) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrRandomUpMin_byte));
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer,  ((IntPtr) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrRandomUpMin_byte))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native byte-array field _AttrRandomUpMax, handled exactly like _AttrRandomUpMin; no relation
	/// between the min and max arrays, such as equal length, is checked here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AttrRandomUpMax;
	public unsafe Il2CppStructArray<byte> _AttrRandomUpMax
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = *(IntPtr*) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrRandomUpMax));
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer,  ((IntPtr) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrRandomUpMax))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Separate native slot _AttrRandomUpMax_byte, independent of _AttrRandomUpMax, with the same
	/// null-clearing setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AttrRandomUpMax_byte;
	public unsafe Il2CppStructArray<byte> _AttrRandomUpMax_byte
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = *(IntPtr*) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrRandomUpMax_byte));
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer,  ((IntPtr) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrRandomUpMax_byte))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native string field _Color, converted and written through the barrier exactly like _Name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Color;
	public unsafe string _Color
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color)));
		}
		set
		{
			var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr,  ((IntPtr) (((byte*) gcHandlePtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Native string field _Hue, another independent string slot with the same conversion on read
	/// and fresh allocation on write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Hue;
	public unsafe string _Hue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hue)));
		}
		set
		{
			var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr,  ((IntPtr) (((byte*) gcHandlePtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hue))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// _Recolor, _Rainbow and _Metal are plain int slots; any int value is stored as given, with no
	/// range check.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Recolor;
	public unsafe int _Recolor
	{
		get
		{
			return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recolor));
		}
		set
		{
			*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recolor)) = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__Rainbow;
	public unsafe int _Rainbow
	{
		get
		{
			return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rainbow));
		}
		set
		{
			*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rainbow)) = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__Metal;
	public unsafe int _Metal
	{
		get
		{
			return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metal));
		}
		set
		{
			*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metal)) = value;
		}
	}
	/// <summary>
	/// _NormalSkillMin and _NormalSkillMax are two independent ints; nothing here enforces min
	/// &lt;= max, so writing 5 and 3 stores exactly those values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NormalSkillMin;
	public unsafe int _NormalSkillMin
	{
		get
		{
			return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalSkillMin));
		}
		set
		{
			*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalSkillMin)) = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__NormalSkillMax;
	public unsafe int _NormalSkillMax
	{
		get
		{
			return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalSkillMax));
		}
		set
		{
			*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalSkillMax)) = value;
		}
	}
	/// <summary>
	/// The three skill-count fields accept any int, including negative values, and pass it
	/// unchanged into native memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SpecialSkillCount;
	public unsafe int _SpecialSkillCount
	{
		get
		{
			return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillCount));
		}
		set
		{
			*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillCount)) = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__SuperSkillCount;
	public unsafe int _SuperSkillCount
	{
		get
		{
			return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperSkillCount));
		}
		set
		{
			*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperSkillCount)) = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__SuperSuperSkillCount;
	public unsafe int _SuperSuperSkillCount
	{
		get
		{
			return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperSuperSkillCount));
		}
		set
		{
			*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperSuperSkillCount)) = value;
		}
	}
	/// <summary>
	/// Order matters here. The class pointer must be found first, because every field and method
	/// lookup below is made against it. il2cpp_runtime_class_init then makes sure the native
	/// class's static initialization has run before these descriptors are used.
	/// </summary>
	static RareRow()
	{
		// Looks the class up by assembly file, an empty namespace and the class name; storing the
		// pointer in Il2CppClassPointerStore lets interop code map this managed type to its native
		// class.
		Il2CppClassPointerStore<RareRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RareRow");
		// Native static initialization has to happen before instances are allocated or their
		// members called through the descriptors resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RareRow>.NativeClassPtr);
		// Field descriptors are resolved by their exact native field names, so each name string
		// must match the native field the property expects.
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_Name");
		NativeFieldInfoPtr__AMoneyNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_AMoneyNum");
		NativeFieldInfoPtr__Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_Point");
		// The two array fields and their _byte counterparts are looked up separately, giving four
		// distinct descriptors.
		NativeFieldInfoPtr__AttrRandomUpMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_AttrRandomUpMin");
		NativeFieldInfoPtr__AttrRandomUpMin_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_AttrRandomUpMin_byte");
		NativeFieldInfoPtr__AttrRandomUpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_AttrRandomUpMax");
		NativeFieldInfoPtr__AttrRandomUpMax_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_AttrRandomUpMax_byte");
		NativeFieldInfoPtr__Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_Color");
		NativeFieldInfoPtr__Hue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_Hue");
		NativeFieldInfoPtr__Recolor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_Recolor");
		NativeFieldInfoPtr__Rainbow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_Rainbow");
		NativeFieldInfoPtr__Metal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_Metal");
		NativeFieldInfoPtr__NormalSkillMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_NormalSkillMin");
		NativeFieldInfoPtr__NormalSkillMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_NormalSkillMax");
		NativeFieldInfoPtr__SpecialSkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_SpecialSkillCount");
		NativeFieldInfoPtr__SuperSkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_SuperSkillCount");
		NativeFieldInfoPtr__SuperSuperSkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RareRow>.NativeClassPtr, "_SuperSuperSkillCount");
		// Method descriptors are resolved by metadata token rather than by name; each one
		// identifies a single native accessor or the constructor.
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_get_AMoneyNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_set_AMoneyNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_get_Point_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_set_Point_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_get_AttrRandomUpMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_set_AttrRandomUpMin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_get_AttrRandomUpMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_set_AttrRandomUpMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_get_Color_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_set_Color_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_get_Hue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_set_Hue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_get_Recolor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_set_Recolor_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_get_Rainbow_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr_set_Rainbow_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664554);
		NativeMethodInfoPtr_get_Metal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664555);
		NativeMethodInfoPtr_set_Metal_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664556);
		NativeMethodInfoPtr_get_NormalSkillMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664557);
		NativeMethodInfoPtr_set_NormalSkillMin_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664558);
		NativeMethodInfoPtr_get_NormalSkillMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664559);
		NativeMethodInfoPtr_set_NormalSkillMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664560);
		NativeMethodInfoPtr_get_SpecialSkillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664561);
		NativeMethodInfoPtr_set_SpecialSkillCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664562);
		NativeMethodInfoPtr_get_SuperSkillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664563);
		NativeMethodInfoPtr_set_SuperSkillCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664564);
		NativeMethodInfoPtr_get_SuperSuperSkillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664565);
		NativeMethodInfoPtr_set_SuperSuperSkillCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664566);
		// Descriptor of the native parameterless constructor, used by RareRow() after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RareRow>.NativeClassPtr, 100664567);
	}
	/// <summary>
	/// Calls the native id getter instead of reading _id, so whatever that getter does runs first;
	/// its result is not guaranteed to equal the raw _id slot.
	/// </summary>
	public unsafe int id
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			// Instance call with no arguments: the null argument array matches the getter's empty
			// parameter list. A native exception is reported through ___exc rather than unwinding
			// through managed frames.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			// Has to run before ___retval is used, because the return value is not meaningful when
			// ___exc is nonzero; this rethrows the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Value-type results come back boxed, so the box is unwrapped and its payload is read
			// as a 32-bit int.
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	/// <summary>
	/// These descriptors are assigned only in the static constructor, so where they are declared in
	/// the class has no effect on when they become valid.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
	/// <summary>
	/// Calls the native Name accessors rather than touching the _Name slot directly.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			// Same no-argument instance call as id, with exceptions reported through ___exc.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// String results are the native string object itself, not a box, so the returned
			// pointer is converted to a managed string directly.
			return IL2CPP.Il2CppStringToManaged(___retval);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// The single setter argument is passed as an array of one pointer: ___arg1 holds the
			// native string reference, and &___arg1 serves as that array.
			var ___arg1 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ___exc;
			// Nothing is read from the result of a void setter; only the exception slot is checked
			// next.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &___arg1, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AMoneyNum_Public_get_Int32_0;
	/// <summary>
	/// Reads through the native AMoneyNum getter with the same call, check and int unboxing as id.
	/// </summary>
	public unsafe int AMoneyNum
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 240437, RefRangeEnd = 240455, XrefRangeStart = 240437, XrefRangeEnd = 240455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AMoneyNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_AMoneyNum_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_get_Int32_0;
	/// <summary>
	/// Native Point getter, unboxed as an int in the same way.
	/// </summary>
	public unsafe int Point
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 240820, RefRangeEnd = 240823, XrefRangeStart = 240820, XrefRangeEnd = 240823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Point_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_Point_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AttrRandomUpMin_Public_get_Single_0;
	/// <summary>
	/// Returns a float produced by the native getter. It is not read from either byte-array field
	/// with the same stem, so the way it relates to them is decided on the native side.
	/// </summary>
	public unsafe float AttrRandomUpMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241459, XrefRangeEnd = 241471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrRandomUpMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// The boxed result is unwrapped and its payload is read as a 4-byte float, not an int.
			return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_AttrRandomUpMin_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AttrRandomUpMax_Public_get_Single_0;
	/// <summary>
	/// Float from the native AttrRandomUpMax getter, fetched the same way as AttrRandomUpMin.
	/// </summary>
	public unsafe float AttrRandomUpMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241480, XrefRangeEnd = 241492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrRandomUpMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_AttrRandomUpMax_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_String_0;
	/// <summary>
	/// Native Color accessors, following the same string conversion in both directions as Name.
	/// </summary>
	public unsafe string Color
	{
		[CallerCount(0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return IL2CPP.Il2CppStringToManaged(___retval);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// Allocates a new native string from value before the call, passed as the single
			// argument.
			var ___arg1 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Color_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &___arg1, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Hue_Public_get_String_0;
	/// <summary>
	/// Native Hue accessors, using the same string handling as Color.
	/// </summary>
	public unsafe string Hue
	{
		[CallerCount(0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return IL2CPP.Il2CppStringToManaged(___retval);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// Same one-pointer argument array as the Name and Color setters.
			var ___arg1 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Hue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &___arg1, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_Hue_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Recolor_Public_get_Int32_0;
	/// <summary>
	/// Native Recolor getter, unboxed as an int.
	/// </summary>
	public unsafe int Recolor
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 241501, RefRangeEnd = 241505, XrefRangeStart = 241501, XrefRangeEnd = 241501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recolor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_Recolor_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rainbow_Public_get_Int32_0;
	/// <summary>
	/// Native Rainbow getter with the same call-check-unbox sequence.
	/// </summary>
	public unsafe int Rainbow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241505, RefRangeEnd = 241506, XrefRangeStart = 241505, XrefRangeEnd = 241505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rainbow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_Rainbow_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Metal_Public_get_Int32_0;
	/// <summary>
	/// Native Metal getter, read through the method rather than the _Metal slot.
	/// </summary>
	public unsafe int Metal
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 240334, RefRangeEnd = 240335, XrefRangeStart = 240334, XrefRangeEnd = 240335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_Metal_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NormalSkillMin_Public_get_Int32_0;
	/// <summary>
	/// NormalSkillMin and NormalSkillMax come from separate native calls, so reading both takes two
	/// invocations and the pair is not read as one atomic step.
	/// </summary>
	public unsafe int NormalSkillMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 240335, RefRangeEnd = 240336, XrefRangeStart = 240335, XrefRangeEnd = 240336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalSkillMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_NormalSkillMin_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NormalSkillMax_Public_get_Int32_0;
	public unsafe int NormalSkillMax
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 240336, RefRangeEnd = 240339, XrefRangeStart = 240336, XrefRangeEnd = 240339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalSkillMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_NormalSkillMax_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialSkillCount_Public_get_Int32_0;
	/// <summary>
	/// Native SpecialSkillCount getter, unboxed as an int.
	/// </summary>
	public unsafe int SpecialSkillCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 240339, RefRangeEnd = 240342, XrefRangeStart = 240339, XrefRangeEnd = 240342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialSkillCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_SpecialSkillCount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SuperSkillCount_Public_get_Int32_0;
	/// <summary>
	/// Native SuperSkillCount getter, read the same way.
	/// </summary>
	public unsafe int SuperSkillCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 241506, RefRangeEnd = 241510, XrefRangeStart = 241506, XrefRangeEnd = 241506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperSkillCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_SuperSkillCount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SuperSuperSkillCount_Public_get_Int32_0;
	/// <summary>
	/// Native SuperSuperSkillCount getter, read the same way.
	/// </summary>
	public unsafe int SuperSuperSkillCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241510, RefRangeEnd = 241511, XrefRangeStart = 241510, XrefRangeEnd = 241510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ___exc;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperSuperSkillCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_SuperSuperSkillCount_Public_set_Void_Int32_0;
	/// <summary>
	/// Creates a new native RareRow. il2cpp_object_new only allocates the object, and the chained
	/// IntPtr constructor wraps it; the native constructor body runs only through the invoke below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241511, XrefRangeEnd = 241519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RareRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RareRow>.NativeClassPtr))
	{
		IntPtr ___exc;
		// Runs the native parameterless constructor on the freshly allocated object. If it throws,
		// the exception is rethrown after the wrapper already points at the allocated object.
		var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Resolved by token in the static constructor, before this constructor can first run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
