/*
 * Wraps a native IL2CPP object of class GridRow so managed code can read and write it. The static
 * constructor runs once, before any member is used. It looks up the native class, runs that
 * class's initializer, and caches one descriptor per field, found by name, and one per method,
 * found by metadata token. Properties without a leading underscore call the native getter or
 * setter through il2cpp_runtime_invoke and re-throw any native exception. Properties with a
 * leading underscore skip the native methods and read or write the field's memory directly. Each
 * stat field is stored natively as a byte array, while the matching method property returns a
 * float.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance holds a pointer to one native object. Every member reaches that object through
/// Il2CppObjectBaseToPtrNotNull, which throws when given a null wrapper.
/// </summary>
public class GridRow : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only int obtained by running the native getter, so any logic inside that getter
	/// applies, unlike a raw read through _id.
	/// </summary>
	public unsafe int id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(24)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The null argument array matches a getter that takes no parameters. exc receives the
			// native exception object, or zero if the call completed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check must come before the unbox, because when the getter threw, num is not a
			// valid boxed int.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the boxed object, and
			// the int is copied out of that address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A string exposed through the native getter and setter. Each access converts between a
	/// managed string and a native string.
	/// </summary>
	public unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// The native call takes an array of argument pointers, so a one-slot array is built on
			// the stack and only has to last for the call. A string is a reference type, so the
			// slot holds the native string pointer itself, not a pointer to a copy.
			var ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			// The result is ignored because the setter returns void. Only the exception slot
			// matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The return value is a pointer to a native string, not a boxed value, so no unbox
			// step follows.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string. Later changes to the native
			// field are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Works the same way as Name, but through the native getter and setter that belong to Sprite.
	/// </summary>
	public unsafe string Sprite
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// The value is converted to a native string before the call; the native setter then
			// decides what to keep.
			var ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sprite_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Native exceptions from the getter are raised in managed code before any conversion
			// is attempted.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sprite_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// The float returned here comes from the native HP getter. The stored _HP field is a byte
	/// array, so the getter derives this number in native code that is not visible here.
	/// </summary>
	public unsafe float HP
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240528, RefRangeEnd = 240534, XrefRangeStart = 240516, XrefRangeEnd = 240528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The same call shape as the id getter. Only the method descriptor and the type used
			// when reading the unboxed value differ.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The 4 bytes of the unboxed payload are read as a single-precision float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Float obtained from the native ATK getter. It reflects whatever that getter returns, not the
	/// raw _ATK or _ATK_byte arrays.
	/// </summary>
	public unsafe float ATK
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240555, RefRangeEnd = 240561, XrefRangeStart = 240543, XrefRangeEnd = 240555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Invokes the ATK getter on this object with no arguments.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ATK_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the float payload of the boxed result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Float obtained from the native MGE getter; the stored _MGE and _MGE_byte fields are byte
	/// arrays.
	/// </summary>
	public unsafe float MGE
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240582, RefRangeEnd = 240588, XrefRangeStart = 240570, XrefRangeEnd = 240582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The same invoke, check and unbox sequence as HP, bound to the MGE getter descriptor.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MGE_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Float obtained from the native ATKDEF getter, distinct from the raw _ATKDEF and _ATKDEF_byte
	/// arrays.
	/// </summary>
	public unsafe float ATKDEF
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240609, RefRangeEnd = 240615, XrefRangeStart = 240597, XrefRangeEnd = 240609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// If the native getter throws, the next line raises that exception before the result
			// is unboxed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ATKDEF_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Float obtained from the native MGEDEF getter.
	/// </summary>
	public unsafe float MGEDEF
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240636, RefRangeEnd = 240642, XrefRangeStart = 240624, XrefRangeEnd = 240636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Binds to the MGEDEF getter descriptor cached by the static constructor.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MGEDEF_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Float obtained from the native CTR getter.
	/// </summary>
	public unsafe float CTR
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240663, RefRangeEnd = 240669, XrefRangeStart = 240651, XrefRangeEnd = 240663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Invokes the CTR getter with no arguments.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CTR_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Float obtained from the native CSD getter.
	/// </summary>
	public unsafe float CSD
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240690, RefRangeEnd = 240696, XrefRangeStart = 240678, XrefRangeEnd = 240690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Invokes the CSD getter with no arguments.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CSD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Float obtained from the native Heal getter; the stored _Heal and _Heal_byte fields are byte
	/// arrays.
	/// </summary>
	public unsafe float Heal
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240717, RefRangeEnd = 240723, XrefRangeStart = 240705, XrefRangeEnd = 240717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Invokes the Heal getter; a native exception surfaces through the check that follows.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Heal_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Float obtained from the native ATKSPD getter.
	/// </summary>
	public unsafe float ATKSPD
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240744, RefRangeEnd = 240750, XrefRangeStart = 240732, XrefRangeEnd = 240744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Invokes the ATKSPD getter with no arguments.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ATKSPD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Float obtained from the native MoveSPD getter.
	/// </summary>
	public unsafe float MoveSPD
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240771, RefRangeEnd = 240777, XrefRangeStart = 240759, XrefRangeEnd = 240771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Invokes the MoveSPD getter; the unbox below reads the float result.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveSPD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Creates a brand-new native object. The constructor chain first allocates it through the
	/// pointer constructor, and the body then runs the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240786, XrefRangeEnd = 240818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GridRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridRow>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates and zeroes memory. Without this call, the native
		// constructor's setup would not run and every field would keep its default zero or null
		// value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Constructor intended for internal use only.
	/// </summary>
	/// <param name="pointer">Pointer to the source object in memory.</param>
	public GridRow(IntPtr pointer) : base(pointer)
	{
		
	}
	
	/// <summary>
	/// Reads and writes the int field in place, at the object's address plus the field offset. No
	/// native method runs, so neither the getter's logic nor its exception check applies.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			// The offset is looked up from the cached field descriptor on every access. For
			// example, with an offset of 16, the int is read from the 4 bytes starting 16 bytes
			// past the object's base address.
			return *(int*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
		}
		// A plain store is enough here, because an int holds no reference that the garbage
		// collector must track.
		set
		{
			*(int*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
		}
	}
	
	/// <summary>
	/// Accesses the stored string reference directly, bypassing the Name getter and setter.
	/// </summary>
	public unsafe string _Name
	{
		get
		{
			// The field slot holds a native string pointer, which is converted into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name)));
		}
		set
		{
			// The object pointer is fetched once and used for both the target object and the
			// address of its field.
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object must go through the GC write barrier so the
			// collector learns of it. A raw pointer store could let the new string be collected or
			// missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Direct access to the stored Sprite string, using the same pattern as _Name.
	/// </summary>
	public unsafe string _Sprite
	{
		get
		{
			// Converts the native string pointer held in the field slot into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite)));
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// The raw byte array that backs HP, read without calling the native getter.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HP
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HP));
			// A zero pointer yields null rather than a wrapper around nothing. Otherwise
			// Il2CppObjectPool supplies the managed wrapper for that native array.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			// The owner pointer must not be null, but the assigned value may be.
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A second byte array stored alongside _HP. Its relation to _HP is not expressed anywhere in
	/// the class's own logic.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HP_byte
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HP_byte));
			// Returns null when the field is unset.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the write barrier; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HP_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The raw byte array behind ATK.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATK
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATK));
			// A zero pointer yields null; otherwise a pooled wrapper is returned.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store. The array is shared by reference, not copied into the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Byte array stored next to _ATK.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATK_byte
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATK_byte));
			// A zero pointer yields null.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATK_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The raw byte array behind MGE.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGE
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MGE));
			// A zero pointer yields null; otherwise the pooled wrapper is returned.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MGE), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Byte array stored next to _MGE.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGE_byte
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MGE_byte));
			// A zero pointer yields null.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MGE_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The raw byte array behind ATKDEF.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKDEF
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKDEF));
			// A zero pointer yields null; otherwise the pooled wrapper is returned.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKDEF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Byte array stored next to _ATKDEF.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKDEF_byte
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKDEF_byte));
			// A zero pointer yields null.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKDEF_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The raw byte array behind MGEDEF.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGEDEF
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MGEDEF));
			// A zero pointer yields null; otherwise the pooled wrapper is returned.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MGEDEF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Byte array stored next to _MGEDEF.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MGEDEF_byte
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MGEDEF_byte));
			// A zero pointer yields null.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MGEDEF_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The raw byte array behind CTR.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CTR
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CTR));
			// A zero pointer yields null; otherwise the pooled wrapper is returned.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CTR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Byte array stored next to _CTR.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CTR_byte
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CTR_byte));
			// A zero pointer yields null.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CTR_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The raw byte array behind CSD.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CSD
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSD));
			// A zero pointer yields null; otherwise the pooled wrapper is returned.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Byte array stored next to _CSD.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _CSD_byte
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSD_byte));
			// A zero pointer yields null.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSD_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The raw byte array behind Heal.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Heal
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Heal));
			// A zero pointer yields null; otherwise the pooled wrapper is returned.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Heal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Byte array stored next to _Heal.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Heal_byte
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Heal_byte));
			// A zero pointer yields null.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Heal_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The raw byte array behind ATKSPD.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKSPD
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKSPD));
			// A zero pointer yields null; otherwise the pooled wrapper is returned.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKSPD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Byte array stored next to _ATKSPD.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKSPD_byte
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKSPD_byte));
			// A zero pointer yields null.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKSPD_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The raw byte array behind MoveSPD.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MoveSPD
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSPD));
			// A zero pointer yields null; otherwise the pooled wrapper is returned.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSPD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Byte array stored next to _MoveSPD.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MoveSPD_byte
	{
		get
		{
			var objPtr = *(IntPtr*)(void*)((nint)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSPD_byte));
			// A zero pointer yields null.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(intPtr)+(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSPD_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
    /// <summary>
    /// The runtime runs this once, before the first instance is created or any static member is
    /// used. That ordering makes the cached descriptors available to every accessor above.
    /// </summary>
    static GridRow()
    {
        // The class pointer must be stored first. Every lookup below uses it, and the
        // parameterless constructor allocates from it. The class is found by assembly, an empty
        // namespace and its name.
        Il2CppClassPointerStore<GridRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridRow");
        var classPtr = Il2CppClassPointerStore<GridRow>.NativeClassPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field descriptors are found by exact native field name. An accessor's offset is only
        // correct if this name matches the native field.
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(classPtr, "_id");
        NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(classPtr, "_Name");
        NativeFieldInfoPtr__Sprite = IL2CPP.GetIl2CppField(classPtr, "_Sprite");
        NativeFieldInfoPtr__HP = IL2CPP.GetIl2CppField(classPtr, "_HP");
        NativeFieldInfoPtr__HP_byte = IL2CPP.GetIl2CppField(classPtr, "_HP_byte");
        NativeFieldInfoPtr__ATK = IL2CPP.GetIl2CppField(classPtr, "_ATK");
        NativeFieldInfoPtr__ATK_byte = IL2CPP.GetIl2CppField(classPtr, "_ATK_byte");
        NativeFieldInfoPtr__MGE = IL2CPP.GetIl2CppField(classPtr, "_MGE");
        NativeFieldInfoPtr__MGE_byte = IL2CPP.GetIl2CppField(classPtr, "_MGE_byte");
        NativeFieldInfoPtr__ATKDEF = IL2CPP.GetIl2CppField(classPtr, "_ATKDEF");
        NativeFieldInfoPtr__ATKDEF_byte = IL2CPP.GetIl2CppField(classPtr, "_ATKDEF_byte");
        NativeFieldInfoPtr__MGEDEF = IL2CPP.GetIl2CppField(classPtr, "_MGEDEF");
        NativeFieldInfoPtr__MGEDEF_byte = IL2CPP.GetIl2CppField(classPtr, "_MGEDEF_byte");
        NativeFieldInfoPtr__CTR = IL2CPP.GetIl2CppField(classPtr, "_CTR");
        NativeFieldInfoPtr__CTR_byte = IL2CPP.GetIl2CppField(classPtr, "_CTR_byte");
        NativeFieldInfoPtr__CSD = IL2CPP.GetIl2CppField(classPtr, "_CSD");
        NativeFieldInfoPtr__CSD_byte = IL2CPP.GetIl2CppField(classPtr, "_CSD_byte");
        NativeFieldInfoPtr__Heal = IL2CPP.GetIl2CppField(classPtr, "_Heal");
        NativeFieldInfoPtr__Heal_byte = IL2CPP.GetIl2CppField(classPtr, "_Heal_byte");
        NativeFieldInfoPtr__ATKSPD = IL2CPP.GetIl2CppField(classPtr, "_ATKSPD");
        NativeFieldInfoPtr__ATKSPD_byte = IL2CPP.GetIl2CppField(classPtr, "_ATKSPD_byte");
        NativeFieldInfoPtr__MoveSPD = IL2CPP.GetIl2CppField(classPtr, "_MoveSPD");
        NativeFieldInfoPtr__MoveSPD_byte = IL2CPP.GetIl2CppField(classPtr, "_MoveSPD_byte");
        // Method descriptors are found by metadata token rather than by name. Each token must
        // match the native assembly exactly, or a property would invoke the wrong method.
        NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664363);
        NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664364);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664365);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664366);
        NativeMethodInfoPtr_get_Sprite_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664367);
        NativeMethodInfoPtr_set_Sprite_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664368);
        NativeMethodInfoPtr_get_HP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664369);
        NativeMethodInfoPtr_set_HP_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664370);
        NativeMethodInfoPtr_get_ATK_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664371);
        NativeMethodInfoPtr_set_ATK_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664372);
        NativeMethodInfoPtr_get_MGE_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664373);
        NativeMethodInfoPtr_set_MGE_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664374);
        NativeMethodInfoPtr_get_ATKDEF_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664375);
        NativeMethodInfoPtr_set_ATKDEF_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664376);
        NativeMethodInfoPtr_get_MGEDEF_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664377);
        NativeMethodInfoPtr_set_MGEDEF_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664378);
        NativeMethodInfoPtr_get_CTR_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664379);
        NativeMethodInfoPtr_set_CTR_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664380);
        NativeMethodInfoPtr_get_CSD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664381);
        NativeMethodInfoPtr_set_CSD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664382);
        NativeMethodInfoPtr_get_Heal_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664383);
        NativeMethodInfoPtr_set_Heal_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664384);
        NativeMethodInfoPtr_get_ATKSPD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664385);
        NativeMethodInfoPtr_set_ATKSPD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664386);
        NativeMethodInfoPtr_get_MoveSPD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664387);
        NativeMethodInfoPtr_set_MoveSPD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664388);
        // This descriptor is the one the parameterless constructor invokes after allocating the
        // object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664389);
    }
    
    /// <summary>
    /// The field descriptors are set once in the static constructor. Each underscore accessor reads
    /// its offset from the matching descriptor on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__id;
    
    private static readonly IntPtr NativeFieldInfoPtr__Name;
    
    private static readonly IntPtr NativeFieldInfoPtr__Sprite;
    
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
    
    private static readonly IntPtr NativeFieldInfoPtr__Heal;
    
    private static readonly IntPtr NativeFieldInfoPtr__Heal_byte;
    
    private static readonly IntPtr NativeFieldInfoPtr__ATKSPD;
    
    private static readonly IntPtr NativeFieldInfoPtr__ATKSPD_byte;
    
    private static readonly IntPtr NativeFieldInfoPtr__MoveSPD;
    
    private static readonly IntPtr NativeFieldInfoPtr__MoveSPD_byte;
    
    /// <summary>
    /// The method descriptors are also set once in the static constructor. The non-underscore
    /// properties pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Sprite_Public_set_Void_String_0;
    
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
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Heal_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Heal_Public_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ATKSPD_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ATKSPD_Public_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MoveSPD_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_MoveSPD_Public_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
