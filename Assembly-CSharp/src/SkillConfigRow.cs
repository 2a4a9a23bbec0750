/*
 * Wraps a native SkillConfigRow object and exposes it in two ways. The getters for three int
 * values and one float go through native accessor methods. Five backing fields are reached by
 * direct memory access. The static constructor resolves the class, finds the fields by name and
 * finds the accessor methods and constructor by token, and C# runs it before any member below is
 * used. The public getters invoke the native method and unbox its result. The underscore
 * properties compute each field's address from the object pointer plus the runtime's offset. The
 * float property randomA and the byte-array field _randomA are separate members with different
 * types.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SkillConfigRow : Il2CppSystem.Object
{

	/// <summary>
	/// Each int getter follows the same path: get the native object pointer (throwing if there is
	/// none), invoke with no arguments, rethrow any native exception, then unbox the returned int.
	/// </summary>
	public unsafe int rare
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillConfigRow.NativeMethodInfoPtr_get_rare_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results arrive boxed, so the int is read from inside the box.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Goes through the native getter rather than reading the _rareA field directly.
	/// </summary>
	public unsafe int rareA
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(57)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillConfigRow.NativeMethodInfoPtr_get_rareA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Goes through the native getter rather than reading the _rareB field directly.
	/// </summary>
	public unsafe int rareB
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 240413, RefRangeEnd = 240437, XrefRangeStart = 240413, XrefRangeEnd = 240437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillConfigRow.NativeMethodInfoPtr_get_rareB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same call path as the int getters, but the boxed result is read as a 32-bit float.
	/// </summary>
	public unsafe float randomA
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241608, XrefRangeEnd = 241620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillConfigRow.NativeMethodInfoPtr_get_randomA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241629, XrefRangeEnd = 241634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillConfigRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillConfigRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public SkillConfigRow(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place at the runtime-reported offset, and no native method is
	/// called.
	/// </summary>
	public unsafe int _rare
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillConfigRow.NativeFieldInfoPtr__rare));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillConfigRow.NativeFieldInfoPtr__rare)) = value;
		}
	}

	/// <summary>
	/// Same direct field access as _rare, on its own field handle.
	/// </summary>
	public unsafe int _rareA
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillConfigRow.NativeFieldInfoPtr__rareA));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillConfigRow.NativeFieldInfoPtr__rareA)) = value;
		}
	}

	/// <summary>
	/// Same direct field access as _rare, on its own field handle.
	/// </summary>
	public unsafe int _rareB
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillConfigRow.NativeFieldInfoPtr__rareB));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillConfigRow.NativeFieldInfoPtr__rareB)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native byte array, so reads return a wrapper object rather
	/// than a value.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _randomA
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillConfigRow.NativeFieldInfoPtr__randomA));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppStructArray<byte> result;
			// A zero pointer means the native field is null, and null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native array pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the field holds a reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillConfigRow.NativeFieldInfoPtr__randomA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null handling and write-barrier store as _randomA, applied to a separate field.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _randomA_byte
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillConfigRow.NativeFieldInfoPtr__randomA_byte));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillConfigRow.NativeFieldInfoPtr__randomA_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fills every handle used above; field offsets and method calls all depend on these lookups.
	/// </summary>
	static SkillConfigRow()
	{
		Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillConfigRow");
		// Runs the native class's static initialisation before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr);
		// Field handles are found by name and supply the offsets used by the underscore
		// properties.
		SkillConfigRow.NativeFieldInfoPtr__rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, "_rare");
		SkillConfigRow.NativeFieldInfoPtr__rareA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, "_rareA");
		SkillConfigRow.NativeFieldInfoPtr__rareB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, "_rareB");
		SkillConfigRow.NativeFieldInfoPtr__randomA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, "_randomA");
		SkillConfigRow.NativeFieldInfoPtr__randomA_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, "_randomA_byte");
		// Method handles are found by token; each getter above and the parameterless constructor
		// use one of them.
		SkillConfigRow.NativeMethodInfoPtr_get_rare_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, 100664594);
		SkillConfigRow.NativeMethodInfoPtr_set_rare_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, 100664595);
		SkillConfigRow.NativeMethodInfoPtr_get_rareA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, 100664596);
		SkillConfigRow.NativeMethodInfoPtr_set_rareA_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, 100664597);
		SkillConfigRow.NativeMethodInfoPtr_get_rareB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, 100664598);
		SkillConfigRow.NativeMethodInfoPtr_set_rareB_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, 100664599);
		SkillConfigRow.NativeMethodInfoPtr_get_randomA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, 100664600);
		SkillConfigRow.NativeMethodInfoPtr_set_randomA_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, 100664601);
		SkillConfigRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillConfigRow>.NativeClassPtr, 100664602);
	}

	/// <summary>
	/// Field handles, written once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rare;

	private static readonly IntPtr NativeFieldInfoPtr__rareA;

	private static readonly IntPtr NativeFieldInfoPtr__rareB;

	private static readonly IntPtr NativeFieldInfoPtr__randomA;

	private static readonly IntPtr NativeFieldInfoPtr__randomA_byte;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, written once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_rare_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rare_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rareA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rareA_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rareB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rareB_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_randomA_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_randomA_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
