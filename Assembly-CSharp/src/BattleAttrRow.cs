/*
 * Lets managed code read and write the id, name and desc of a native IL2CPP object through
 * Il2CppInterop. The static constructor resolves the class pointer, three field handles and the
 * method handles once, before any instance use. The id, name and desc properties call the native
 * accessor methods through il2cpp_runtime_invoke and rethrow any native exception. The _id, _name
 * and _desc properties skip those methods and read or write the fields directly at offsets the
 * runtime reports. Strings are converted between managed and IL2CPP form on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class BattleAttrRow : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set in the static constructor and used only to ask the runtime for each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__id;
	private static readonly nint NativeFieldInfoPtr__name;
	private static readonly nint NativeFieldInfoPtr__desc;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapped accessor
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_desc_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_desc_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int id
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded; it only makes the getter fail early when
			// this wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-null exception pointer from the native call is raised as a managed exception
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back as a boxed native object; unboxing yields a pointer to the 4-byte
			// value, which is read directly.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native string pointer for the
			// setter's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string desc
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_desc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_desc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The chained call allocates the native object and binds this wrapper to it; the body then
	/// runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleAttrRow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is, with no allocation and no native constructor call.
	/// </summary>
	public BattleAttrRow(IntPtr pointer)
		: base(pointer)
	{
	}

	static BattleAttrRow()
	{
		// This must come first, because every field and method lookup below is keyed on the class
		// pointer, and il2cpp_runtime_class_init runs the native static initialisation.
		Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleAttrRow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr);
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr, "_desc");
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_get_desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_set_desc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrRow>.NativeClassPtr, 100664230);
	}

	/// <summary>
	/// Reads and writes the 4-byte field at the object's base pointer plus the offset the runtime
	/// reports, without calling the native id methods.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
		}
	}

	public unsafe string _name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the string reference stored in the field slot, which is then converted to a
			// managed string.
			IntPtr ptr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// registers the new string reference, where a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _desc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads desc the same way as _name: it loads the string pointer from the field slot
			// and converts it.
			IntPtr ptr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in _name, the converted string is stored through the write barrier rather than by
			// a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
