/*
 * Wraps a native data object that carries three strings: a title, a description and a url. The
 * three-argument constructor allocates the native object, converts each managed string into a new
 * native string, and passes the three pointers to the native constructor in parameter order. The
 * Title, Description and Url getters call the native accessor methods and convert the returned
 * native string to a managed one. The _..._k__BackingField properties skip those methods and read
 * or write the backing fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FancyScrollView.Example09;

public class ItemData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	static ItemData()
	{
		// Resolves the native class first; every field and method handle below is looked up
		// against this pointer.
		Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example09", "ItemData");
		// Ensures native static initialization has run before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
		// Field names must match the native backing-field names exactly, angle brackets included;
		// a mismatch leaves the handle unresolved.
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "<Url>k__BackingField");
		// Each accessor and the constructor are resolved by their own fixed token, which must
		// match the loaded assembly.
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667090);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667091);
		NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667092);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667093);
	}

	public unsafe string Title
	{
		[CallerCount(0)]
		get
		{
			// Throws if the wrapper has no native object, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed; the returned pointer is a native string, and intPtr
			// receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string to a managed string; a zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string Description
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same call pattern as Title, using the Description accessor handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Null native string gives null; otherwise a managed copy of the text.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string Url
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same pattern again, using the Url accessor handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 282031, RefRangeEnd = 282043, XrefRangeStart = 282027, XrefRangeEnd = 282031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemData(string title, string description, string url)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
	{
		// Builds a stack argument block of three native pointers whose slots match the native
		// constructor's parameters: 0 is title, 1 is description, 2 is url. Swapping slots would
		// swap the stored values.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(description);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr intPtr = default(IntPtr);
		// The block is passed as void**, and the native constructor runs on the instance that the
		// chained constructor has just allocated.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any exception from the native constructor is rethrown here, after the native object
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public ItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			// Address of the title backing field: object pointer plus its runtime offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			// Reads the stored native string pointer and converts it; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a new native string and stores it through the GC write barrier
			// so the collector tracks it; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
			// Same read-and-convert as the title field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same converted, write-barrier store as the title field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Url_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
			// Same read-and-convert; null native string gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same converted, write-barrier store for the url field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
