/*
 * Mirrors a skill attribute object held in the IL2CPP runtime and gives two routes to its data.
 * AttrType, value and ChangeCount call native getters through il2cpp_runtime_invoke and unbox the
 * result, so whatever those getters do runs each time. The underscore-prefixed properties and
 * Is100 instead read and write the backing memory at the object address plus each field's runtime
 * offset, bypassing any native logic. Init passes a SkillData to the native method. The static
 * constructor resolves the class, field and method handles that every member depends on, so it
 * must run before any of them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillAttrUp : Il2CppSystem.Object
{
	public unsafe int AttrType
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 262939, RefRangeEnd = 262946, XrefRangeStart = 262939, XrefRangeEnd = 262939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument list means the native getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillAttrUp.NativeMethodInfoPtr_get_AttrType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed as a runtime object; unboxing yields a pointer
			// to its payload, which is read as a 4-byte int. Any native exception is rethrown on
			// the line before, so a failed call never reaches this dereference.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float value
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 262953, RefRangeEnd = 262977, XrefRangeStart = 262948, XrefRangeEnd = 262953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillAttrUp.NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same call-and-unbox pattern as AttrType, but the payload is read as a 32-bit float.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int ChangeCount
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 262992, RefRangeEnd = 263000, XrefRangeStart = 262992, XrefRangeEnd = 262992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Goes through the native getter with no arguments, as AttrType does, instead of
			// reading the _ChangeCount field directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillAttrUp.NativeMethodInfoPtr_get_ChangeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263009, XrefRangeEnd = 263011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(SkillData Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The one argument slot holds the address of the Data parameter itself, not an object
		// pointer obtained from Il2CppObjectBaseToPtr.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&Data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillAttrUp.NativeMethodInfoPtr_Init_Public_Void_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Surfaces any exception thrown by the native Init as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 263016, RefRangeEnd = 263019, XrefRangeStart = 263011, XrefRangeEnd = 263016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillAttrUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SkillAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public SkillAttrUp(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int _AttrType
	{
		get
		{
			// Direct int read that skips the native AttrType getter. For example, with the object
			// at address A and a field offset of 16, the 4 bytes at A+16 are returned.
			return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillAttrUp.NativeFieldInfoPtr__AttrType));
		}
		// Plain store with no write barrier, because an int holds no object reference for the
		// collector to track.
		set
		{
			*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillAttrUp.NativeFieldInfoPtr__AttrType)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> _value
	{
		get
		{
			// A zero pointer means no array is attached and yields null; otherwise the pooled
			// wrapper for that native byte array is returned.
			IntPtr value = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillAttrUp.NativeFieldInfoPtr__value));
			Il2CppStructArray<byte> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Array references are written through the GC write barrier so the collector sees the
			// array now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SkillAttrUp.NativeFieldInfoPtr__value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> _value_byte
	{
		get
		{
			// Same null-or-pooled-wrapper read as _value, but at the _value_byte field's own
			// offset.
			IntPtr value = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillAttrUp.NativeFieldInfoPtr__value_byte));
			Il2CppStructArray<byte> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as _value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SkillAttrUp.NativeFieldInfoPtr__value_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _ChangeCount
	{
		get
		{
			// Raw field read; unlike ChangeCount, it does not run the native getter.
			return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillAttrUp.NativeFieldInfoPtr__ChangeCount));
		}
		set
		{
			*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillAttrUp.NativeFieldInfoPtr__ChangeCount)) = value;
		}
	}

	public unsafe bool Is100
	{
		get
		{
			// Reads the field as a one-byte bool at its offset; the setter writes it back the same
			// way with no barrier.
			return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillAttrUp.NativeFieldInfoPtr_Is100));
		}
		set
		{
			*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillAttrUp.NativeFieldInfoPtr_Is100)) = value;
		}
	}

	static SkillAttrUp()
	{
		// The class pointer is resolved and initialized first, because every field and method
		// lookup below takes it.
		Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAttrUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr);
		// Fields are looked up by name and methods below by metadata token. The results go into
		// the readonly statics declared after this constructor.
		SkillAttrUp.NativeFieldInfoPtr__AttrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, "_AttrType");
		SkillAttrUp.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, "_value");
		SkillAttrUp.NativeFieldInfoPtr__value_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, "_value_byte");
		SkillAttrUp.NativeFieldInfoPtr__ChangeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, "_ChangeCount");
		SkillAttrUp.NativeFieldInfoPtr_Is100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, "Is100");
		SkillAttrUp.NativeMethodInfoPtr_get_AttrType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, 100665752);
		SkillAttrUp.NativeMethodInfoPtr_set_AttrType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, 100665753);
		SkillAttrUp.NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, 100665754);
		SkillAttrUp.NativeMethodInfoPtr_set_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, 100665755);
		SkillAttrUp.NativeMethodInfoPtr_get_ChangeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, 100665756);
		SkillAttrUp.NativeMethodInfoPtr_set_ChangeCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, 100665757);
		SkillAttrUp.NativeMethodInfoPtr_Init_Public_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, 100665758);
		SkillAttrUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttrUp>.NativeClassPtr, 100665759);
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read by every accessor to find each
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AttrType;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__value_byte;

	private static readonly IntPtr NativeFieldInfoPtr__ChangeCount;

	private static readonly IntPtr NativeFieldInfoPtr_Is100;

	/// <summary>
	/// This and the following method handles name the native methods passed to
	/// il2cpp_runtime_invoke; each is resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AttrType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttrType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChangeCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SkillData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
