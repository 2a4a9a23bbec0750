/*
 * Wraps a native runtime object of class SkillColorRow so managed code can read its id and read or
 * write its color. The static constructor runs once and looks up the native class, its two fields
 * and its method handles. The public properties then call the native accessor methods through
 * il2cpp_runtime_invoke. The underscore properties skip those methods and read or write field
 * memory directly, at the offset the runtime reports. Each instance is only a handle to a native
 * object pointer held by the Il2CppSystem.Object base.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class SkillColorRow : Il2CppSystem.Object
{

	/// <summary>
	/// Read-only here, and it calls the native getter rather than reading _id, so any logic inside
	/// that getter runs.
	/// </summary>
	public unsafe int id
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// The getter takes no arguments, so a null argument array is enough; exc receives any
			// exception raised on the native side.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillColorRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception into a managed one before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed, so the int is read out of the box.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string color
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillColorRow.NativeMethodInfoPtr_get_color_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot holds the single string argument, converted to a native string just
			// before the call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillColorRow.NativeMethodInfoPtr_set_color_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(895)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillColorRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillColorRow>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillColorRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public SkillColorRow(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place at its runtime-reported offset, and calls no native
	/// method; the offset is looked up on every access.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillColorRow.NativeFieldInfoPtr__id));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillColorRow.NativeFieldInfoPtr__id)) = value;
		}
	}

	public unsafe string _color
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillColorRow.NativeFieldInfoPtr__color));
			// The field holds a native string pointer, which is copied into a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string goes in through the runtime's write barrier, so the garbage collector
			// learns that this object now references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillColorRow.NativeFieldInfoPtr__color)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// C# runs this before any member is used, so every handle below is set before a property or
	/// constructor needs it.
	/// </summary>
	static SkillColorRow()
	{
		Il2CppClassPointerStore<SkillColorRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillColorRow");
		// Runs the native class's own static initialisation before its fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillColorRow>.NativeClassPtr);
		SkillColorRow.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillColorRow>.NativeClassPtr, "_id");
		SkillColorRow.NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillColorRow>.NativeClassPtr, "_color");
		// Methods are resolved by token, while fields are resolved by name.
		SkillColorRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillColorRow>.NativeClassPtr, 100664589);
		SkillColorRow.NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillColorRow>.NativeClassPtr, 100664590);
		SkillColorRow.NativeMethodInfoPtr_get_color_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillColorRow>.NativeClassPtr, 100664591);
		SkillColorRow.NativeMethodInfoPtr_set_color_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillColorRow>.NativeClassPtr, 100664592);
		SkillColorRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillColorRow>.NativeClassPtr, 100664593);
	}

	/// <summary>
	/// Native handles, written only by the static constructor and read by the properties and the
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__color;

	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
