/*
 * Gives C# code a handle on a native IL2CPP object of the runtime class StageConfigRowSub from
 * Assembly-CSharp.dll, and reads and writes its values through the IL2CPP runtime API. The static
 * constructor runs first. It resolves the class pointer, the native field handles by name and the
 * native method handles by token, and stores them in static read-only IntPtr fields that every
 * other member reads. The id, StartStage and float properties call the matching native getter with
 * il2cpp_runtime_invoke and unbox the result. The underscore properties call no native method and
 * read or write the instance fields directly at their runtime byte offsets. An instance either
 * allocates and constructs a fresh native object or wraps a pointer it is handed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Declares no instance fields of its own, so every instance member works through the native
/// pointer held by the Il2CppSystem.Object base. Two wrappers around the same pointer therefore
/// read and write the same native values.
/// </summary>
public class StageConfigRowSub : Il2CppSystem.Object
{
	/// <summary>
	/// Gets the int by calling the native get_id method rather than reading the field, so the
	/// caller sees whatever that native getter returns. Use _id to read the stored field with no
	/// native call.
	/// </summary>
	public unsafe int id
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper's native pointer with the NotNull variant, which throws rather
			// than handing a null object to the runtime. The same call is made again as the invoke
			// argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object that il2cpp_runtime_invoke reports, if any.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
			IntPtr num;
			// Calls the native getter on this object with a null argument array, since the getter
			// takes no parameters. The int result comes back boxed, as a pointer to a native
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Must run before the unbox: if the native getter threw, the returned pointer is not a
			// usable boxed int, so the exception is raised on the managed side first.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox returns the address of the value inside the box, which is read
			// here as a 4-byte int. For example, a boxed 7 yields an address whose int is 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes the same invoke, exception check and unbox path as id, but with the get_StartStage
	/// handle. _StartStage gives the stored field without a native call.
	/// </summary>
	public unsafe int StartStage
	{
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_StartStage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a float from the native get_HP method. The _HP field exposed below is typed as a
	/// byte array, so reading that field does not give this float directly.
	/// </summary>
	public unsafe float HP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241785, XrefRangeEnd = 241797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_HP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes as a 4-byte float. Reading the same address as an int would give the raw bit
			// pattern, not the number.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_HP_UP method. As in every getter here, the exception check has to
	/// stay between the invoke and the unbox.
	/// </summary>
	public unsafe float HP_UP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241806, XrefRangeEnd = 241818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_HP_UP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_Heal method. The fields _Heal and _Heal_byte that this class
	/// exposes hold byte-array references, not this float.
	/// </summary>
	public unsafe float Heal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241827, XrefRangeEnd = 241839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_Heal_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_Heal_UP method, obtained by a runtime invoke with no arguments
	/// followed by a float unbox.
	/// </summary>
	public unsafe float Heal_UP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241848, XrefRangeEnd = 241860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_Heal_UP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_ATK method. Each read is a new runtime invoke; the result is not
	/// cached in this wrapper.
	/// </summary>
	public unsafe float ATK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241869, XrefRangeEnd = 241881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_ATK_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_ATK_UP method. A native exception surfaces here as a managed
	/// exception instead of a returned value.
	/// </summary>
	public unsafe float ATK_UP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241890, XrefRangeEnd = 241902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_ATK_UP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_MGE method, read through the same invoke and unbox sequence as the
	/// other float properties.
	/// </summary>
	public unsafe float MGE
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241911, XrefRangeEnd = 241923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_MGE_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_MGE_UP method. Its body matches the other float getters apart from
	/// the method handle it passes.
	/// </summary>
	public unsafe float MGE_UP
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 241944, RefRangeEnd = 241946, XrefRangeStart = 241932, XrefRangeEnd = 241944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_MGE_UP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_ATKDEF method. The array field _ATKDEF is a separate member and is
	/// not read by this getter.
	/// </summary>
	public unsafe float ATKDEF
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241955, XrefRangeEnd = 241967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_ATKDEF_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_ATKDEF_UP method. The result is boxed by the runtime and unboxed
	/// here as a 4-byte float.
	/// </summary>
	public unsafe float ATKDEF_UP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241976, XrefRangeEnd = 241988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_ATKDEF_UP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_MGEDEF method. The handle it uses is filled by the static
	/// constructor, which runs before any instance member.
	/// </summary>
	public unsafe float MGEDEF
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241997, XrefRangeEnd = 242009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_MGEDEF_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_MGEDEF_UP method. It uses no arguments and does the exception
	/// check before reading the boxed value.
	/// </summary>
	public unsafe float MGEDEF_UP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242018, XrefRangeEnd = 242030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_MGEDEF_UP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_CTR method. Reading the _CTR array field gives a byte-array
	/// reference instead.
	/// </summary>
	public unsafe float CTR
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242039, XrefRangeEnd = 242051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_CTR_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_CSD method, through the same three steps: invoke, exception check,
	/// unbox.
	/// </summary>
	public unsafe float CSD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242060, XrefRangeEnd = 242072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_CSD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_MoveSPD method. Each access costs one native call, so a caller
	/// that needs the value many times can keep the result.
	/// </summary>
	public unsafe float MoveSPD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242081, XrefRangeEnd = 242093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_MoveSPD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float from the native get_ATKSPD method, the last of the native-getter properties, built
	/// like the others.
	/// </summary>
	public unsafe float ATKSPD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242102, XrefRangeEnd = 242114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr_get_ATKSPD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native object. The this(...) chain first allocates memory for the class with
	/// il2cpp_object_new and binds it to this wrapper, and only then does the body run the native
	/// parameterless .ctor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242123, XrefRangeEnd = 242173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageConfigRowSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr num;
		// Runs the native .ctor on the object just allocated. il2cpp_object_new only allocates and
		// does not run the constructor, so this step is what initialises the object.
		IL2CPP.il2cpp_runtime_invoke(StageConfigRowSub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// Raises a native constructor failure as a managed exception, so the caller does not get a
		// normal return.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor uses it after allocation, and any caller holding a valid pointer
	/// to a native object of this class can wrap it the same way.
	/// </summary>
	public StageConfigRowSub(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _id field in place, with no native method call. The field's byte
	/// offset is looked up from its handle on every access, not kept between accesses.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			// The address is the object start plus the field offset, measured from the start of
			// the object. For example, with the object at 0x1000 and an offset of 0x10, the int is
			// read from 0x1010.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__id));
		}
		// A plain store into native memory is enough here because an int holds no object
		// reference. The array setters below use a write barrier instead.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__id)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native _StartStage int field. It writes with a plain store at the
	/// field's offset, like _id.
	/// </summary>
	public unsafe int _StartStage
	{
		get
		{
			// Reads 4 bytes at the field offset; with no native call involved, no exception check
			// is needed.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__StartStage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__StartStage)) = value;
		}
	}

	/// <summary>
	/// Exposes the native _HP field, which holds a reference to a native byte array. The setter
	/// replaces that reference; element writes through the returned wrapper change the native array
	/// itself.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HP
	{
		get
		{
			// The field holds a pointer, so the slot at the field's offset is read as an IntPtr
			// rather than as a value.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__HP));
			IntPtr intPtr = *ptr;
			// A zero pointer means the field holds no array and maps to null; any other pointer
			// gets a wrapper from Il2CppObjectPool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			// The object must have a native pointer, hence the NotNull variant for this. The value
			// is converted with the plain variant, so assigning null stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the garbage collector is told about the new reference the object now
			// holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__HP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _HP but bound to the separate native field _HP_byte. The two are distinct
	/// slots, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HP_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__HP_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__HP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference in the native _HP_UP field. A null result means the native slot is zero,
	/// since the getter maps zero to null.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HP_UP
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__HP_UP));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__HP_UP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the _HP_UP_byte array reference, looking up the offset from its handle on
	/// every get and set.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HP_UP_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__HP_UP_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__HP_UP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference held in _Heal. The getter returns a wrapper over the native array, so
	/// element writes through it change the native object's data directly.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Heal
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__Heal));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__Heal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for _Heal_byte. Assigning null stores a zero pointer through the write barrier,
	/// after which the getter returns null.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Heal_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__Heal_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__Heal_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _Heal_UP array field. Unlike Heal_UP it calls no native method and
	/// returns the stored reference as it is.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Heal_UP
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__Heal_UP));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__Heal_UP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the _Heal_UP_byte array reference, read as a pointer slot and written through
	/// the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Heal_UP_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__Heal_UP_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__Heal_UP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for _ATK, separate from the ATK property, which returns a float from the
	/// native getter and does not touch this array.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATK
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATK));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _ATK_byte field. It yields null until the native slot holds a
	/// non-zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATK_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATK_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATK_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the _ATK_UP array reference. The setter makes the native field point at the
	/// given array rather than copying its bytes.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATK_UP
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATK_UP));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATK_UP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for _ATK_UP_byte, the last of the ATK group of fields, with the same null and
	/// write-barrier handling.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATK_UP_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATK_UP_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATK_UP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _MGE byte-array field. The offset comes from the handle the static
	/// constructor looked up by that name.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGE
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGE));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGE)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for _MGE_byte. A zero pointer reads as null, and a null value writes a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGE_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGE_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGE_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _MGE_UP field. Writes go through the write barrier because the field
	/// holds an object reference.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGE_UP
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGE_UP));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGE_UP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the _MGE_UP_byte array reference, read and written in place at its runtime
	/// offset.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGE_UP_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGE_UP_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGE_UP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _ATKDEF array field, separate from the ATKDEF float property, which
	/// goes through the native getter.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKDEF
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATKDEF));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATKDEF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for _ATKDEF_byte. Each get returns the array the native field points to at that
	/// moment.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKDEF_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATKDEF_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATKDEF_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _ATKDEF_UP field. A non-null value must wrap a native array, because
	/// only its pointer is stored.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKDEF_UP
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for _ATKDEF_UP_byte, the last of the ATKDEF group of fields.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKDEF_UP_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _MGEDEF byte-array field, read as a pointer slot at its offset.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGEDEF
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGEDEF));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGEDEF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for _MGEDEF_byte. Setting it replaces the field's reference; the previous array is
	/// no longer referenced by this field.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGEDEF_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGEDEF_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGEDEF_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _MGEDEF_UP field, with the same zero-to-null mapping on read.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGEDEF_UP
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for _MGEDEF_UP_byte, the last of the MGEDEF group of fields, written through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGEDEF_UP_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _CTR byte-array field. Reading it calls no native method, unlike the
	/// CTR float property.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CTR
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__CTR));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__CTR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for _CTR_byte, stored in its own slot separate from _CTR.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CTR_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__CTR_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__CTR_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _CSD field. The getter wraps the stored pointer via Il2CppObjectPool
	/// when it is non-zero.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CSD
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__CSD));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__CSD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for _CSD_byte. A null assignment clears the native reference through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CSD_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__CSD_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__CSD_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _MoveSPD byte-array field, separate from the MoveSPD float property.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MoveSPD
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MoveSPD));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MoveSPD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for _MoveSPD_byte, read and written at the offset looked up from its handle.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MoveSPD_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MoveSPD_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__MoveSPD_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _ATKSPD field, separate from the ATKSPD float property, which uses
	/// the native getter.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKSPD
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATKSPD));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATKSPD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for _ATKSPD_byte, the last field accessor, with the same null mapping and
	/// write-barrier store as the others.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKSPD_byte
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATKSPD_byte));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageConfigRowSub.NativeFieldInfoPtr__ATKSPD_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any other member of the class is used, and fills every handle those
	/// members read. The class pointer has to be resolved and initialised first because each field
	/// and method lookup below takes it as input.
	/// </summary>
	static StageConfigRowSub()
	{
		// Looks up the class by assembly file name, empty namespace and class name. The
		// parameterless constructor later passes this pointer to il2cpp_object_new.
		Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StageConfigRowSub");
		// Runs the native class initialisation so the runtime type is ready before its members are
		// resolved or any object is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr);
		// Field handles are found by exact native name. The underscore properties turn each one
		// into a byte offset with il2cpp_field_get_offset.
		StageConfigRowSub.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_id");
		StageConfigRowSub.NativeFieldInfoPtr__StartStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_StartStage");
		StageConfigRowSub.NativeFieldInfoPtr__HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_HP");
		StageConfigRowSub.NativeFieldInfoPtr__HP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_HP_byte");
		StageConfigRowSub.NativeFieldInfoPtr__HP_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_HP_UP");
		StageConfigRowSub.NativeFieldInfoPtr__HP_UP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_HP_UP_byte");
		StageConfigRowSub.NativeFieldInfoPtr__Heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_Heal");
		StageConfigRowSub.NativeFieldInfoPtr__Heal_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_Heal_byte");
		StageConfigRowSub.NativeFieldInfoPtr__Heal_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_Heal_UP");
		StageConfigRowSub.NativeFieldInfoPtr__Heal_UP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_Heal_UP_byte");
		StageConfigRowSub.NativeFieldInfoPtr__ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_ATK");
		StageConfigRowSub.NativeFieldInfoPtr__ATK_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_ATK_byte");
		StageConfigRowSub.NativeFieldInfoPtr__ATK_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_ATK_UP");
		StageConfigRowSub.NativeFieldInfoPtr__ATK_UP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_ATK_UP_byte");
		StageConfigRowSub.NativeFieldInfoPtr__MGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_MGE");
		StageConfigRowSub.NativeFieldInfoPtr__MGE_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_MGE_byte");
		StageConfigRowSub.NativeFieldInfoPtr__MGE_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_MGE_UP");
		StageConfigRowSub.NativeFieldInfoPtr__MGE_UP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_MGE_UP_byte");
		StageConfigRowSub.NativeFieldInfoPtr__ATKDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_ATKDEF");
		StageConfigRowSub.NativeFieldInfoPtr__ATKDEF_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_ATKDEF_byte");
		StageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_ATKDEF_UP");
		StageConfigRowSub.NativeFieldInfoPtr__ATKDEF_UP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_ATKDEF_UP_byte");
		StageConfigRowSub.NativeFieldInfoPtr__MGEDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_MGEDEF");
		StageConfigRowSub.NativeFieldInfoPtr__MGEDEF_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_MGEDEF_byte");
		StageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_MGEDEF_UP");
		StageConfigRowSub.NativeFieldInfoPtr__MGEDEF_UP_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_MGEDEF_UP_byte");
		StageConfigRowSub.NativeFieldInfoPtr__CTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_CTR");
		StageConfigRowSub.NativeFieldInfoPtr__CTR_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_CTR_byte");
		StageConfigRowSub.NativeFieldInfoPtr__CSD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_CSD");
		StageConfigRowSub.NativeFieldInfoPtr__CSD_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_CSD_byte");
		StageConfigRowSub.NativeFieldInfoPtr__MoveSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_MoveSPD");
		StageConfigRowSub.NativeFieldInfoPtr__MoveSPD_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_MoveSPD_byte");
		StageConfigRowSub.NativeFieldInfoPtr__ATKSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_ATKSPD");
		StageConfigRowSub.NativeFieldInfoPtr__ATKSPD_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, "_ATKSPD_byte");
		// Method handles are found by metadata token rather than by name. For each property the
		// getter and setter tokens are consecutive integers, getter first.
		StageConfigRowSub.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664646);
		StageConfigRowSub.NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664647);
		StageConfigRowSub.NativeMethodInfoPtr_get_StartStage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664648);
		StageConfigRowSub.NativeMethodInfoPtr_set_StartStage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664649);
		StageConfigRowSub.NativeMethodInfoPtr_get_HP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664650);
		StageConfigRowSub.NativeMethodInfoPtr_set_HP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664651);
		StageConfigRowSub.NativeMethodInfoPtr_get_HP_UP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664652);
		StageConfigRowSub.NativeMethodInfoPtr_set_HP_UP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664653);
		StageConfigRowSub.NativeMethodInfoPtr_get_Heal_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664654);
		StageConfigRowSub.NativeMethodInfoPtr_set_Heal_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664655);
		StageConfigRowSub.NativeMethodInfoPtr_get_Heal_UP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664656);
		StageConfigRowSub.NativeMethodInfoPtr_set_Heal_UP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664657);
		StageConfigRowSub.NativeMethodInfoPtr_get_ATK_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664658);
		StageConfigRowSub.NativeMethodInfoPtr_set_ATK_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664659);
		StageConfigRowSub.NativeMethodInfoPtr_get_ATK_UP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664660);
		StageConfigRowSub.NativeMethodInfoPtr_set_ATK_UP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664661);
		StageConfigRowSub.NativeMethodInfoPtr_get_MGE_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664662);
		StageConfigRowSub.NativeMethodInfoPtr_set_MGE_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664663);
		StageConfigRowSub.NativeMethodInfoPtr_get_MGE_UP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664664);
		StageConfigRowSub.NativeMethodInfoPtr_set_MGE_UP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664665);
		StageConfigRowSub.NativeMethodInfoPtr_get_ATKDEF_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664666);
		StageConfigRowSub.NativeMethodInfoPtr_set_ATKDEF_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664667);
		StageConfigRowSub.NativeMethodInfoPtr_get_ATKDEF_UP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664668);
		StageConfigRowSub.NativeMethodInfoPtr_set_ATKDEF_UP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664669);
		StageConfigRowSub.NativeMethodInfoPtr_get_MGEDEF_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664670);
		StageConfigRowSub.NativeMethodInfoPtr_set_MGEDEF_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664671);
		StageConfigRowSub.NativeMethodInfoPtr_get_MGEDEF_UP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664672);
		StageConfigRowSub.NativeMethodInfoPtr_set_MGEDEF_UP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664673);
		StageConfigRowSub.NativeMethodInfoPtr_get_CTR_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664674);
		StageConfigRowSub.NativeMethodInfoPtr_set_CTR_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664675);
		StageConfigRowSub.NativeMethodInfoPtr_get_CSD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664676);
		StageConfigRowSub.NativeMethodInfoPtr_set_CSD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664677);
		StageConfigRowSub.NativeMethodInfoPtr_get_MoveSPD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664678);
		StageConfigRowSub.NativeMethodInfoPtr_set_MoveSPD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664679);
		StageConfigRowSub.NativeMethodInfoPtr_get_ATKSPD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664680);
		StageConfigRowSub.NativeMethodInfoPtr_set_ATKSPD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664681);
		// The constructor handle is resolved last. It is only read by the parameterless
		// constructor, and the language runs this static constructor before any instance
		// constructor.
		StageConfigRowSub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRowSub>.NativeClassPtr, 100664682);
	}

	/// <summary>
	/// Native handle for the _id field, set once by the static constructor and passed to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	/// <summary>
	/// Native handle for the _StartStage field, used the same way as the _id handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StartStage;

	/// <summary>
	/// Handles for the array-typed fields follow, one per underscore property, declared in the
	/// order the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HP;

	private static readonly IntPtr NativeFieldInfoPtr__HP_byte;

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

	/// <summary>
	/// Native method handles for the getters that the public properties invoke. Each getter handle
	/// is followed by a setter handle resolved from the next token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartStage_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartStage_Public_set_Void_Int32_0;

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

	/// <summary>
	/// Handle for the native parameterless .ctor, invoked on the new object after allocation by the
	/// public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
