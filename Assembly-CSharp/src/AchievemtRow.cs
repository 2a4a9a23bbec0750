/*
 * Wraps a native IL2CPP object so C# code can read and write its four string values, its float
 * MaxValue and two byte-array fields. The static constructor resolves the native class, its field
 * handles and its method handles once, and every member below uses those stored pointers. The
 * properties without an underscore call the object's own native accessors through
 * il2cpp_runtime_invoke. The underscore properties read and write field memory directly at the
 * runtime-reported offset, so any logic inside the native accessors is skipped. Native exceptions
 * from invoked methods are rethrown as managed exceptions before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance holds a pointer to a native object. All reads and writes go to that native memory,
/// and no managed copy of the values is kept.
/// </summary>
public class AchievemtRow : Il2CppSystem.Object
{
	/// <summary>
	/// The C# runtime runs this before any member of the class is used, so every handle field below
	/// is filled before a property or constructor needs it.
	/// </summary>
	static AchievemtRow()
	{
		// Finds the native class by assembly name, empty namespace and type name; the pointer is
		// stored per generic type so the interop layer can find it for allocation and casts.
		Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievemtRow");
		// Runs the native class's static initialization now, so native static state is ready
		// before the first field access or method call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr);
		// Field handles are looked up by field name; il2cpp_field_get_offset later turns each
		// handle into a byte offset within an instance.
		AchievemtRow.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, "_id");
		AchievemtRow.NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, "_Name");
		AchievemtRow.NativeFieldInfoPtr__Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, "_Desc");
		AchievemtRow.NativeFieldInfoPtr__Stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, "_Stat");
		AchievemtRow.NativeFieldInfoPtr__MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, "_MaxValue");
		AchievemtRow.NativeFieldInfoPtr__MaxValue_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, "_MaxValue_byte");
		// Method handles are looked up by metadata token rather than by name, so each accessor is
		// bound to one exact native method.
		AchievemtRow.NativeMethodInfoPtr_get_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, 100664213);
		AchievemtRow.NativeMethodInfoPtr_set_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, 100664214);
		AchievemtRow.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, 100664215);
		AchievemtRow.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, 100664216);
		AchievemtRow.NativeMethodInfoPtr_get_Desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, 100664217);
		AchievemtRow.NativeMethodInfoPtr_set_Desc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, 100664218);
		AchievemtRow.NativeMethodInfoPtr_get_Stat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, 100664219);
		AchievemtRow.NativeMethodInfoPtr_set_Stat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, 100664220);
		AchievemtRow.NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, 100664221);
		AchievemtRow.NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, 100664222);
		AchievemtRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr, 100664223);
	}

	/// <summary>
	/// Reads and writes go through the native get/set methods, unlike _id, which touches the
	/// backing memory directly.
	/// </summary>
	public unsafe string id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The getter takes no arguments, so a null argument array is passed.
			void* args = null;
			// The native object pointer is the receiver, and any native exception is returned
			// through exceptionPtr instead of unwinding through managed frames.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AchievemtRow.NativeMethodInfoPtr_get_id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Checked before the result is converted, so a failed call never hands a garbage
			// pointer to the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Copies the native string into a new managed string; later native changes do not
			// reach the returned value.
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
		[CachedScanResults(RefRangeStart = 39451, RefRangeEnd = 39452, XrefRangeStart = 39451, XrefRangeEnd = 39452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// One pointer-sized slot holds the single string argument; stackalloc keeps it on this
			// call's stack, so it needs no freeing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so resultPtr is not read; only the exception pointer is
			// checked.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AchievemtRow.NativeMethodInfoPtr_set_id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Same native-method path as id: the getter converts the returned native string, and the
	/// setter converts value to a native string first.
	/// </summary>
	public unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AchievemtRow.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AchievemtRow.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Same native get/set pattern as Name, bound to the Desc accessor methods.
	/// </summary>
	public unsafe string Desc
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AchievemtRow.NativeMethodInfoPtr_get_Desc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AchievemtRow.NativeMethodInfoPtr_set_Desc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Same native get/set pattern as Name, bound to the Stat accessor methods.
	/// </summary>
	public unsafe string Stat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AchievemtRow.NativeMethodInfoPtr_get_Stat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AchievemtRow.NativeMethodInfoPtr_set_Stat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Read-only here: the value comes only from the native getter, and no managed setter is
	/// declared.
	/// </summary>
	public unsafe float MaxValue
	{
		[CachedScanResults(RefRangeStart = 239548, RefRangeEnd = 239553, XrefRangeStart = 239536, XrefRangeEnd = 239548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AchievemtRow.NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns a value-type result as a boxed object, so the float is read from
			// the unboxed data pointer.
			return *(float*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Allocates a new native instance first through the chained constructor, then runs the native
	/// parameterless constructor on it, so the native object is fully built before this returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239562, XrefRangeEnd = 239567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AchievemtRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievemtRow>.NativeClassPtr))
	{
		// If the native constructor throws, the managed exception is raised after the allocation
		// has already happened.
		IntPtr exceptionPtr;
		void* args = null;
		// No arguments are passed; the receiver is the object just allocated by il2cpp_object_new.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AchievemtRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an instance of this native class.
	/// </summary>
	public AchievemtRow(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the address is the object pointer plus the field offset, with no native
	/// method call.
	/// </summary>
	public unsafe string _id
	{
		get
		{
			// The offset is fetched from the runtime on each access rather than cached; the add
			// happens in byte units so the offset counts bytes.
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievemtRow.NativeFieldInfoPtr__id)));
			// The field holds a pointer to a native string, which is dereferenced and copied into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievemtRow.NativeFieldInfoPtr__id))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field pattern as _id, at the _Name field offset.
	/// </summary>
	public unsafe string _Name
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievemtRow.NativeFieldInfoPtr__Name)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievemtRow.NativeFieldInfoPtr__Name))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field pattern as _id, at the _Desc field offset.
	/// </summary>
	public unsafe string _Desc
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievemtRow.NativeFieldInfoPtr__Desc)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievemtRow.NativeFieldInfoPtr__Desc))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field pattern as _id, at the _Stat field offset.
	/// </summary>
	public unsafe string _Stat
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievemtRow.NativeFieldInfoPtr__Stat)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievemtRow.NativeFieldInfoPtr__Stat))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposes the native byte-array field as an interop array wrapper rather than as a copied
	/// managed array.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MaxValue
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievemtRow.NativeFieldInfoPtr__MaxValue)));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppStructArray<byte> result;
			// A zero pointer means the native field holds no array, and it maps to null instead of
			// a wrapper around address zero.
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The object pool returns a wrapper for the native array pointer, so reads and
				// writes on the result reach the same native array.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and stores a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievemtRow.NativeFieldInfoPtr__MaxValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array pattern as _MaxValue, at the _MaxValue_byte field offset: a zero pointer reads as
	/// null, and a null value writes zero.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _MaxValue_byte
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievemtRow.NativeFieldInfoPtr__MaxValue_byte)));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppStructArray<byte> result;
			// Same null mapping as in _MaxValue: a zero field pointer yields null.
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, as in the other reference-typed fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievemtRow.NativeFieldInfoPtr__MaxValue_byte))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime field handles are set once by the static constructor and read by the underscore
	/// properties to get offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__Name;

	private static readonly IntPtr NativeFieldInfoPtr__Desc;

	private static readonly IntPtr NativeFieldInfoPtr__Stat;

	private static readonly IntPtr NativeFieldInfoPtr__MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr__MaxValue_byte;

	/// <summary>
	/// Native method handles are set once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Desc_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stat_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stat_Public_set_Void_String_0;

	/// <summary>
	/// Used by the MaxValue getter; its result comes back boxed and is unboxed as a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0;

	/// <summary>
	/// Used by the parameterless constructor to run native construction on a newly allocated
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
