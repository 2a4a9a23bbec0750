/*
 * Wraps a native IL2CPP object of the class UserUnitBaseAttrRow so managed code can read its stats
 * and touch its fields. The static constructor first resolves the native class, then 30 field
 * handles by name and 37 method handles by metadata token, and every accessor relies on those
 * handles being set. The stat properties call the native getter through il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and unbox the returned value. The underscore
 * properties skip native methods and read or write the object's memory at the field offset the
 * runtime reports. Array references are written through a GC write barrier and ints through plain
 * stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no stat values of its own. The base type keeps the pointer to the native object, and each
/// property reaches into that object on every access, so two wrappers around one pointer see the
/// same data.
/// </summary>
public class UserUnitBaseAttrRow : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the value from the native get_id method rather than reading the _id field, so any
	/// work that getter does runs on each read. The shown code does not tie this result to _id.
	/// </summary>
	public unsafe int id
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer this call returns is thrown away. The call serves as the null check, so
			// a wrapper with no native object fails here, before anything is handed to the
			// runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Arguments are null because the getter takes none. A native exception comes back
			// through the out pointer instead of being thrown across the native boundary. The
			// return value is a boxed object because il2cpp_runtime_invoke boxes value-type
			// results.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before the unbox below. When the native getter throws, the returned
			// pointer is not a usable boxed value, so with this order the caller gets a managed
			// exception instead of a bad read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the payload inside the box, and the
			// dereference copies the four bytes out at once, so the returned int does not depend
			// on the box staying alive.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as id, but reads the payload as a 32-bit
	/// float. The type of the read must match the native getter's return type: reading a float's
	/// four bytes as int gives its bit pattern, so 1.0f would come out as 1065353216.
	/// </summary>
	public unsafe float HP
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242317, RefRangeEnd = 242319, XrefRangeStart = 242305, XrefRangeEnd = 242317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Each property passes its own method handle. The handles share one signature, so
			// passing the ATK handle here would still compile and run but would return the ATK
			// value under the HP name.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_HP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float is passed through bit for bit, so NaN, infinity or negative values from
			// the native getter reach the caller unchanged. Nothing here clamps or rounds.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Reads from native get_ATK. The _ATK and _ATK_byte array fields below are separate members,
	/// and this getter does not combine or read them on the managed side.
	/// </summary>
	public unsafe float ATK
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242340, RefRangeEnd = 242342, XrefRangeStart = 242328, XrefRangeEnd = 242340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_ATK_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Nothing is cached. Every read invokes get_MGE again, so two reads can differ if native state
	/// changed between them, and a loop that reads this property pays one native call per read.
	/// </summary>
	public unsafe float MGE
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242363, RefRangeEnd = 242365, XrefRangeStart = 242351, XrefRangeEnd = 242363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The instance pointer passed here comes from the NotNull conversion, so the runtime
			// is never asked to run an instance getter on a null object.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_MGE_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// ATKDEF and MGEDEF follow the ATK and MGE pattern. Each has its own getter handle, its own
	/// plain array field and its own _byte array field, and all three are resolved independently in
	/// the static constructor.
	/// </summary>
	public unsafe float ATKDEF
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242386, RefRangeEnd = 242388, XrefRangeStart = 242374, XrefRangeEnd = 242386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_ATKDEF_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// When the native call throws, this line raises the managed exception and the unbox
			// below never runs, so callers cannot receive a half-read value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// In the static constructor each get token is followed directly by its set token. Here
	/// get_MGEDEF sits one above set_ATKDEF and one below set_MGEDEF.
	/// </summary>
	public unsafe float MGEDEF
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242409, RefRangeEnd = 242411, XrefRangeStart = 242397, XrefRangeEnd = 242409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_MGEDEF_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Returns a float from native get_CTR. Because il2cpp_runtime_invoke boxes value-type results,
	/// each read allocates a small boxed object on the IL2CPP heap, which matters if the property
	/// is read in a tight loop.
	/// </summary>
	public unsafe float CTR
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242432, RefRangeEnd = 242434, XrefRangeStart = 242420, XrefRangeEnd = 242432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_CTR_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The box address returned by invoke is not kept. After this dereference nothing here
			// refers to it, and it is left for the collector.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Has only a get accessor. Writing the _CSD and _CSD_byte fields below calls no native method,
	/// and the shown code gives no link between those fields and what get_CSD returns.
	/// </summary>
	public unsafe float CSD
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242455, RefRangeEnd = 242457, XrefRangeStart = 242443, XrefRangeEnd = 242455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_CSD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Has the same shape as HP, and only the method handle changes. A change to the invoke, check
	/// and unbox pattern has to be applied to all eighteen getters alike.
	/// </summary>
	public unsafe float HIT
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242466, XrefRangeEnd = 242478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_HIT_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// The handle used here is set in the static constructor. C# runs that constructor before the
	/// first instance constructor or static member access, so the handle is resolved by the time
	/// any instance exists.
	/// </summary>
	public unsafe float MISS
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242487, XrefRangeEnd = 242499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// C# treats intPtr as assigned once the call returns through the out parameter, so the
			// exception check below can read it without a prior initialization.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_MISS_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Heal returns a float, while _Heal and _Heal_byte hold byte-array references, so the property
	/// and those fields cannot stand in for one another at the type level.
	/// </summary>
	public unsafe float Heal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242508, XrefRangeEnd = 242520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_Heal_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// ATKSPD uses the same float read as the combat stats. Which native getter runs depends only
	/// on the handle passed to the invoke below.
	/// </summary>
	public unsafe float ATKSPD
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242541, RefRangeEnd = 242543, XrefRangeStart = 242529, XrefRangeEnd = 242541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_ATKSPD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Reads go through get_MoveSPD like the other floats. Writing the _MoveSPD and _MoveSPD_byte
	/// fields is a raw memory store and is not the same as calling the set_MoveSPD handle resolved
	/// in the static constructor.
	/// </summary>
	public unsafe float MoveSPD
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242564, RefRangeEnd = 242566, XrefRangeStart = 242552, XrefRangeEnd = 242564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_MoveSPD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// STR switches back to the int read used by id. The payload is four bytes read as a signed
	/// 32-bit integer, so any value from -2147483648 to 2147483647 comes through intact.
	/// </summary>
	public unsafe int STR
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 242575, RefRangeEnd = 242576, XrefRangeStart = 242575, XrefRangeEnd = 242575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_STR_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading this box as float instead would reinterpret the bits, so 1 would read as
			// about 1.4e-45. The int cast must stay matched to get_STR's Int32 return.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// DEX, INT, VIT and Lucky repeat STR's int path, each with its own handle. The _DEX through
	/// _Lucky fields further down hold plain ints rather than array references.
	/// </summary>
	public unsafe int DEX
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 242576, RefRangeEnd = 242577, XrefRangeStart = 242576, XrefRangeEnd = 242576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_DEX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// INT is a property name here, not a type. It returns the value of native get_INT as an int.
	/// </summary>
	public unsafe int INT
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 242577, RefRangeEnd = 242578, XrefRangeStart = 242577, XrefRangeEnd = 242577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_INT_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// There is no bulk read. Code that reads many stats makes one native call per property, and
	/// each call can raise its own exception independently.
	/// </summary>
	public unsafe int VIT
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 242578, RefRangeEnd = 242579, XrefRangeStart = 242578, XrefRangeEnd = 242578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_VIT_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// The last int getter, on the same path. Its handle comes from token 100664745, the highest
	/// getter token before the constructor's.
	/// </summary>
	public unsafe int Lucky
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr_get_Lucky_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer set in
	/// the static constructor, the IntPtr constructor stores that pointer, and only then does the
	/// body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242579, XrefRangeEnd = 242617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserUnitBaseAttrRow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr))
	{
		IntPtr intPtr;
		// il2cpp_object_new only allocates and zero-fills, and this call runs the native
		// parameterless constructor so its field setup takes effect. Without this call every int
		// field would stay 0 and every array field null.
		IL2CPP.il2cpp_runtime_invoke(UserUnitBaseAttrRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the managed constructor throws here too, and the
		// caller never receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// pointer goes to the base as given, and nothing in this constructor checks it, so it must
	/// point at an object of this class for the offsets and handles to be valid.
	/// </summary>
	public UserUnitBaseAttrRow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _id field directly, bypassing get_id and set_id. No exception
	/// check is needed because no native code runs, only a memory access.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			// The offset is relative to the start of the object, header included, so adding it to
			// the object pointer gives the field's address. For example, an object at 4096 with
			// offset 16 puts _id at 4112. The offset is fetched from the runtime on every access
			// rather than cached.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__id);
			return *(int*)(void*)value;
		}
		// A plain four-byte store. Ints are not references, so no GC write barrier is needed, and
		// any value, including negatives and zero, is stored without checks.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__id)) = value;
		}
	}

	/// <summary>
	/// The native _HP field holds a reference to a byte array, not a number. The getter returns a
	/// managed wrapper around that array, or null when the field is empty.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HP
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__HP);
			// Reads the reference stored in the field slot. This is the array's address, not its
			// contents.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer becomes null instead of a wrapper, so callers must null-check before
			// indexing. Otherwise Il2CppObjectPool.Get supplies the managed
			// Il2CppStructArray<byte> for that address.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns of the new reference, which a raw pointer store could hide from it.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__HP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _HP_byte is a second array field with its own handle and offset. Setting _HP does not change
	/// it, and the shown code keeps no relation between the two arrays.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HP_byte
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__HP_byte);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__HP_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter stores the native address of the array passed in, so the field and the caller's
	/// wrapper then refer to one and the same native array. Later element writes through either are
	/// seen by both.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATK
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__ATK);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__ATK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null rather than an empty array when the field holds no reference. An empty array
	/// and an absent one are different cases here.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATK_byte
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__ATK_byte);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__ATK_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read re-reads the field, so a wrapper obtained before a set keeps pointing at the old
	/// array. Read the property again after assigning to reach the new one.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGE
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MGE);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MGE), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field address is computed from the object pointer each time. The NotNull conversion
	/// means a wrapper with no native object fails before any memory is read.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGE_byte
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MGE_byte);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MGE_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter and setter of each array field use the same field handle for the offset lookup,
	/// so they always address the same slot.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKDEF
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__ATKDEF);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__ATKDEF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The element type is byte, so each element of the returned wrapper is one byte of native
	/// array storage. Its length is whatever the native array was created with.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKDEF_byte
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__ATKDEF_byte);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__ATKDEF_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property type rules out arrays of another element type at compile time. This setter does
	/// no run-time check against the native field's declared type.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGEDEF
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MGEDEF);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MGEDEF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This slot is a separate reference from _MGEDEF. Both can hold the same array if one array is
	/// assigned to both.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGEDEF_byte
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MGEDEF_byte);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MGEDEF_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The write barrier call takes the owning object, the slot address and the new value, in that
	/// order. The owner is what lets the collector track the reference from this object.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CTR
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__CTR);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__CTR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading never allocates a native object. Only the managed wrapper comes from the pool, and a
	/// null field skips the pool lookup entirely.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CTR_byte
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__CTR_byte);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__CTR_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No length rule is kept on assigned arrays. An array of any length, including zero, is stored
	/// as given.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CSD
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__CSD);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__CSD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter hands the raw address to the pool, so reading the same native array twice yields
	/// wrappers over the same address that share element data.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CSD_byte
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__CSD_byte);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__CSD_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning the array already stored still performs the barrier write. Assignments are not
	/// compared with the current value.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HIT
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__HIT);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__HIT), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the owner goes through the NotNull conversion. The stored array reference itself may
	/// legitimately be zero and is read without complaint.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HIT_byte
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__HIT_byte);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__HIT_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading the property does not copy the array, so modifying elements of the returned wrapper
	/// edits the array the native object holds in _MISS.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MISS
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MISS);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MISS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> _MISS_byte
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MISS_byte);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MISS_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null survives a round trip. The getter maps a zero slot to null and the setter maps null to
	/// a zero slot, so writing null and reading back gives null.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Heal
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__Heal);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__Heal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> _Heal_byte
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__Heal_byte);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__Heal_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assignments go straight to memory. Apart from the null check on the owner, no managed
	/// exception can come from them, and there is no native exception pointer to inspect.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKSPD
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__ATKSPD);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__ATKSPD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> _ATKSPD_byte
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__ATKSPD_byte);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__ATKSPD_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last of the twelve pairs of array fields. Each pair is handled identically, so a change
	/// to how array fields are read or written has to be made to all twenty-four of these
	/// accessors.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MoveSPD
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MoveSPD);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MoveSPD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> _MoveSPD_byte
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MoveSPD_byte);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__MoveSPD_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writes the int straight into the object without calling the native set_STR method resolved
	/// in the static constructor, and reads without calling get_STR.
	/// </summary>
	public unsafe int _STR
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__STR);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__STR)) = value;
		}
	}

	/// <summary>
	/// No range is enforced, so storing -1 or int.MaxValue puts exactly that value in the field.
	/// </summary>
	public unsafe int _DEX
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__DEX);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__DEX)) = value;
		}
	}

	/// <summary>
	/// A read returns whatever four bytes sit at the field. Right after the parameterless
	/// constructor that is what the native constructor left there, or 0 if it set nothing, since
	/// allocation zero-fills.
	/// </summary>
	public unsafe int _INT
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__INT);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__INT)) = value;
		}
	}

	public unsafe int _VIT
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__VIT);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__VIT)) = value;
		}
	}

	/// <summary>
	/// The last field accessor. Like the other int fields it uses a four-byte pointer cast, which
	/// matches the 32-bit int type of the property.
	/// </summary>
	public unsafe int _Lucky
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__Lucky);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserUnitBaseAttrRow.NativeFieldInfoPtr__Lucky)) = value;
		}
	}

	/// <summary>
	/// Field handles, one per native field accessor. Each is assigned once in the static
	/// constructor from the field's name and is used here only to query its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__HP;

	private static readonly IntPtr NativeFieldInfoPtr__HP_byte;

	private static readonly IntPtr NativeFieldInfoPtr__ATK;

	private static readonly IntPtr NativeFieldInfoPtr__ATK_byte;

	private static readonly IntPtr NativeFieldInfoPtr__MGE;

	private static readonly IntPtr NativeFieldInfoPtr__MGE_byte;

	private static readonly IntPtr NativeFieldInfoPtr__ATKDEF;

	private static readonly IntPtr NativeFieldInfoPtr__ATKDEF_byte;

	private static readonly IntPtr NativeFieldInfoPtr__MGEDEF;

	private static readonly IntPtr NativeFieldInfoPtr__MGEDEF_byte;

	private static readonly IntPtr NativeFieldInfoPtr__CTR;

	private static readonly IntPtr NativeFieldInfoPtr__CTR_byte;

	private static readonly IntPtr NativeFieldInfoPtr__CSD;

	private static readonly IntPtr NativeFieldInfoPtr__CSD_byte;

	private static readonly IntPtr NativeFieldInfoPtr__HIT;

	private static readonly IntPtr NativeFieldInfoPtr__HIT_byte;

	private static readonly IntPtr NativeFieldInfoPtr__MISS;

	private static readonly IntPtr NativeFieldInfoPtr__MISS_byte;

	private static readonly IntPtr NativeFieldInfoPtr__Heal;

	private static readonly IntPtr NativeFieldInfoPtr__Heal_byte;

	private static readonly IntPtr NativeFieldInfoPtr__ATKSPD;

	private static readonly IntPtr NativeFieldInfoPtr__ATKSPD_byte;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSPD;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSPD_byte;

	private static readonly IntPtr NativeFieldInfoPtr__STR;

	private static readonly IntPtr NativeFieldInfoPtr__DEX;

	private static readonly IntPtr NativeFieldInfoPtr__INT;

	private static readonly IntPtr NativeFieldInfoPtr__VIT;

	private static readonly IntPtr NativeFieldInfoPtr__Lucky;

	/// <summary>
	/// Method handles for the native accessors, looked up by token. The getter handles feed
	/// il2cpp_runtime_invoke in the stat properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HP_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ATK_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ATK_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MGE_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MGE_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ATKDEF_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ATKDEF_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MGEDEF_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MGEDEF_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CTR_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CTR_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CSD_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CSD_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HIT_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HIT_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MISS_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MISS_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Heal_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Heal_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ATKSPD_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ATKSPD_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveSPD_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveSPD_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_STR_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_STR_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DEX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DEX_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_INT_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_INT_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VIT_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VIT_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Lucky_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Lucky_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the class is first used. Order matters here: every later lookup needs the
	/// class pointer set on the first line, and class initialization runs before any handle is put
	/// to use.
	/// </summary>
	static UserUnitBaseAttrRow()
	{
		// Finds the class by assembly file, empty namespace and name. The result goes into the
		// shared Il2CppClassPointerStore slot that the parameterless constructor also reads.
		Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UserUnitBaseAttrRow");
		// Runs the native class's static initialization so the class is ready before field offsets
		// are queried and its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr);
		// Fields are found by their native names, and each string must match the native field
		// exactly for the property that uses the handle.
		UserUnitBaseAttrRow.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_id");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_HP");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__HP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_HP_byte");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_ATK");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__ATK_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_ATK_byte");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__MGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_MGE");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__MGE_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_MGE_byte");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__ATKDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_ATKDEF");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__ATKDEF_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_ATKDEF_byte");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__MGEDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_MGEDEF");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__MGEDEF_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_MGEDEF_byte");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__CTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_CTR");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__CTR_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_CTR_byte");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__CSD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_CSD");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__CSD_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_CSD_byte");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__HIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_HIT");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__HIT_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_HIT_byte");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__MISS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_MISS");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__MISS_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_MISS_byte");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__Heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_Heal");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__Heal_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_Heal_byte");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__ATKSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_ATKSPD");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__ATKSPD_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_ATKSPD_byte");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__MoveSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_MoveSPD");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__MoveSPD_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_MoveSPD_byte");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__STR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_STR");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__DEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_DEX");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__INT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_INT");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__VIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_VIT");
		UserUnitBaseAttrRow.NativeFieldInfoPtr__Lucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, "_Lucky");
		// Methods are found by metadata token instead of by name. The tokens run consecutively
		// from 100664711 for get_id to 100664747 for the constructor, which is 37 values for the
		// 37 handles, each getter followed directly by its setter.
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664711);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664712);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_HP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664713);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_HP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664714);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_ATK_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664715);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_ATK_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664716);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_MGE_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664717);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_MGE_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664718);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_ATKDEF_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664719);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_ATKDEF_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664720);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_MGEDEF_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664721);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_MGEDEF_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664722);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_CTR_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664723);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_CTR_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664724);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_CSD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664725);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_CSD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664726);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_HIT_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664727);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_HIT_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664728);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_MISS_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664729);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_MISS_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664730);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_Heal_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664731);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_Heal_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664732);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_ATKSPD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664733);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_ATKSPD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664734);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_MoveSPD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664735);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_MoveSPD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664736);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_STR_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664737);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_STR_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664738);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_DEX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664739);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_DEX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664740);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_INT_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664741);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_INT_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664742);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_VIT_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664743);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_VIT_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664744);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_get_Lucky_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664745);
		UserUnitBaseAttrRow.NativeMethodInfoPtr_set_Lucky_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664746);
		// The constructor's token is the last in the run, one past set_Lucky's 100664746.
		UserUnitBaseAttrRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserUnitBaseAttrRow>.NativeClassPtr, 100664747);
	}
}
