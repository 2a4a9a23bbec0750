/*
 * Wraps a native IL2CPP object that holds one string per language, fourteen in all, so managed
 * code can read and write them. The static constructor finds the native class and initialises it.
 * It then looks up one field handle per language and the handle of the native parameterless
 * constructor, and stores these in static fields that every instance shares. Each property getter
 * turns its field handle into a byte offset, reads the native string pointer at that offset and
 * converts it to a managed string. Each setter converts the other way and stores through the
 * garbage collector's write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class LanguageData : Il2CppSystem.Object
{
	/// <summary>
	/// The C# runtime runs this before the first constructor call or property access, so every
	/// handle below is set before any instance member uses it.
	/// </summary>
	static LanguageData()
	{
		// The class is looked up by assembly file name, an empty namespace and the type name, and
		// the result goes into the shared per-type pointer store.
		Il2CppClassPointerStore<LanguageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageData");
		// The class is initialised on the native side here, so the field and method lookups that
		// follow can rely on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageData>.NativeClassPtr);
		// Each lookup is by exact native field name, so each string must match the native
		// declaration character for character, including "TraditionaChinese" as it stands.
		LanguageData.NativeFieldInfoPtr_Chinese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Chinese");
		LanguageData.NativeFieldInfoPtr_English = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "English");
		LanguageData.NativeFieldInfoPtr_Japanese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Japanese");
		LanguageData.NativeFieldInfoPtr_French = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "French");
		LanguageData.NativeFieldInfoPtr_German = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "German");
		LanguageData.NativeFieldInfoPtr_Spanish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Spanish");
		LanguageData.NativeFieldInfoPtr_Russian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Russian");
		LanguageData.NativeFieldInfoPtr_TraditionaChinese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "TraditionaChinese");
		LanguageData.NativeFieldInfoPtr_Korean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Korean");
		LanguageData.NativeFieldInfoPtr_Portuguese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Portuguese");
		LanguageData.NativeFieldInfoPtr_Thai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Thai");
		LanguageData.NativeFieldInfoPtr_Indonesian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Indonesian");
		LanguageData.NativeFieldInfoPtr_Vietnamese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Vietnamese");
		LanguageData.NativeFieldInfoPtr_Italian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Italian");
		// The constructor is found by its metadata token and not by name.
		LanguageData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100665331);
	}

	/// <summary>
	/// Wrapping happens in two steps: the chained call allocates a bare native object of this class
	/// and wraps its pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanguageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageData>.NativeClassPtr))
	{
		// This receives any exception object the native constructor throws.
		IntPtr intPtr;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(LanguageData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
		// A native exception is rethrown here as a managed one, so a failed native constructor
		// does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object without allocating or constructing anything, for
	/// pointers handed back by native code.
	/// </summary>
	public LanguageData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The other thirteen language properties work the same way and differ only in the field handle
	/// they use.
	/// </summary>
	public unsafe string Chinese
	{
		get
		{
			// This is the raw address of the native object behind this wrapper.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is the field's byte distance from the object start. If
			// il2cpp_field_get_offset returned 16, the getter would read the pointer stored at the
			// object address plus 16 and convert that native string. Each read builds a fresh
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Chinese)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string pointer is stored through il2cpp_gc_wbarrier_set_field and not
			// by a plain write, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Chinese), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the English field handle.
	/// </summary>
	public unsafe string English
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_English)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_English), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the Japanese field handle.
	/// </summary>
	public unsafe string Japanese
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Japanese)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Japanese), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the French field handle.
	/// </summary>
	public unsafe string French
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_French)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_French), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the German field handle.
	/// </summary>
	public unsafe string German
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_German)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_German), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the Spanish field handle.
	/// </summary>
	public unsafe string Spanish
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Spanish)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Spanish), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the Russian field handle.
	/// </summary>
	public unsafe string Russian
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Russian)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Russian), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the TraditionaChinese field
	/// handle.
	/// </summary>
	public unsafe string TraditionaChinese
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_TraditionaChinese)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_TraditionaChinese), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the Korean field handle.
	/// </summary>
	public unsafe string Korean
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Korean)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Korean), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the Portuguese field
	/// handle.
	/// </summary>
	public unsafe string Portuguese
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Portuguese)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Portuguese), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the Thai field handle.
	/// </summary>
	public unsafe string Thai
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Thai)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Thai), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the Indonesian field
	/// handle.
	/// </summary>
	public unsafe string Indonesian
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Indonesian)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Indonesian), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the Vietnamese field
	/// handle.
	/// </summary>
	public unsafe string Vietnamese
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Vietnamese)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Vietnamese), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset steps as Chinese, with the Italian field handle,
	/// the last of the fourteen.
	/// </summary>
	public unsafe string Italian
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Italian)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr_Italian), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These readonly handles are written only by the static constructor and then shared by all
	/// instances. The offset is looked up again from the handle on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Chinese;

	private static readonly IntPtr NativeFieldInfoPtr_English;

	private static readonly IntPtr NativeFieldInfoPtr_Japanese;

	private static readonly IntPtr NativeFieldInfoPtr_French;

	private static readonly IntPtr NativeFieldInfoPtr_German;

	private static readonly IntPtr NativeFieldInfoPtr_Spanish;

	private static readonly IntPtr NativeFieldInfoPtr_Russian;

	private static readonly IntPtr NativeFieldInfoPtr_TraditionaChinese;

	private static readonly IntPtr NativeFieldInfoPtr_Korean;

	private static readonly IntPtr NativeFieldInfoPtr_Portuguese;

	private static readonly IntPtr NativeFieldInfoPtr_Thai;

	private static readonly IntPtr NativeFieldInfoPtr_Indonesian;

	private static readonly IntPtr NativeFieldInfoPtr_Vietnamese;

	private static readonly IntPtr NativeFieldInfoPtr_Italian;

	/// <summary>
	/// Only the parameterless constructor uses this handle, to run native construction on a newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
