/*
 * Exposes a native IL2CPP object of a class named LanguageRow to managed code, as one row of text
 * keyed by a string with one string per language. The static constructor resolves the native
 * class, its fields by name and its methods by metadata token, and caches these handles in static
 * fields. The public language properties call the native getter or setter through two shared
 * helpers that marshal strings across the boundary. The underscore-prefixed properties skip those
 * accessors and read or write the backing fields directly at their native offsets. No state is
 * kept on the managed side beyond the wrapped object pointer and the cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Instances hold no managed copy of the texts: every read or write goes to the native object, so
/// two wrappers around the same pointer see each other's changes at once.
/// </summary>
public class LanguageRow : Il2CppSystem.Object {
	/// <summary>
	/// Field handles are used only to ask the runtime for each field's byte offset inside the
	/// object, which the underscore properties add to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Key;
	private static readonly IntPtr NativeFieldInfoPtr__Chinese;
	private static readonly IntPtr NativeFieldInfoPtr__English;
	private static readonly IntPtr NativeFieldInfoPtr__Japanese;
	private static readonly IntPtr NativeFieldInfoPtr__French;
	private static readonly IntPtr NativeFieldInfoPtr__German;
	private static readonly IntPtr NativeFieldInfoPtr__Spanish;
	private static readonly IntPtr NativeFieldInfoPtr__Russian;
	private static readonly IntPtr NativeFieldInfoPtr__TraditionaChinese;
	private static readonly IntPtr NativeFieldInfoPtr__Korean;
	private static readonly IntPtr NativeFieldInfoPtr__Portuguese;
	private static readonly IntPtr NativeFieldInfoPtr__Thai;
	private static readonly IntPtr NativeFieldInfoPtr__Indonesian;
	private static readonly IntPtr NativeFieldInfoPtr__Vietnamese;
	private static readonly IntPtr NativeFieldInfoPtr__Italian;
	/// <summary>
	/// Handles come in get/set pairs, one pair for Key and one per language. Each is passed to
	/// il2cpp_runtime_invoke by the property that shares its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Chinese_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Chinese_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_English_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_English_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Japanese_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Japanese_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_French_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_French_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_German_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_German_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Spanish_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Spanish_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Russian_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Russian_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TraditionaChinese_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TraditionaChinese_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Korean_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Korean_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Portuguese_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Portuguese_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Thai_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Thai_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Indonesian_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Indonesian_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Vietnamese_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Vietnamese_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Italian_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Italian_Public_set_Void_String_0;
	/// <summary>
	/// Handle for the native parameterless constructor, run by the public parameterless wrapper
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of the class is first used, so every property and constructor
	/// can rely on the handles being set. The class pointer must be stored first, because every
	/// later lookup in this method takes it as input.
	/// </summary>
	static LanguageRow() {
		// Looks the class up by assembly file name, an empty namespace and the class name. If the
		// class is not found, every handle below is resolved against the returned pointer anyway.
		Il2CppClassPointerStore<LanguageRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageRow");
		// Forces the native class initializer to run, so native static state is ready before any
		// accessor or constructor is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageRow>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<LanguageRow>.NativeClassPtr;
		// Field lookups are by name, so each string must match the native field name exactly,
		// including its leading underscore and spelling. Renaming the managed properties has no
		// effect on these lookups.
		NativeFieldInfoPtr__Key = IL2CPP.GetIl2CppField(classPtr, "_Key");
		NativeFieldInfoPtr__Chinese = IL2CPP.GetIl2CppField(classPtr, "_Chinese");
		NativeFieldInfoPtr__English = IL2CPP.GetIl2CppField(classPtr, "_English");
		NativeFieldInfoPtr__Japanese = IL2CPP.GetIl2CppField(classPtr, "_Japanese");
		NativeFieldInfoPtr__French = IL2CPP.GetIl2CppField(classPtr, "_French");
		NativeFieldInfoPtr__German = IL2CPP.GetIl2CppField(classPtr, "_German");
		NativeFieldInfoPtr__Spanish = IL2CPP.GetIl2CppField(classPtr, "_Spanish");
		NativeFieldInfoPtr__Russian = IL2CPP.GetIl2CppField(classPtr, "_Russian");
		NativeFieldInfoPtr__TraditionaChinese = IL2CPP.GetIl2CppField(classPtr, "_TraditionaChinese");
		NativeFieldInfoPtr__Korean = IL2CPP.GetIl2CppField(classPtr, "_Korean");
		NativeFieldInfoPtr__Portuguese = IL2CPP.GetIl2CppField(classPtr, "_Portuguese");
		NativeFieldInfoPtr__Thai = IL2CPP.GetIl2CppField(classPtr, "_Thai");
		NativeFieldInfoPtr__Indonesian = IL2CPP.GetIl2CppField(classPtr, "_Indonesian");
		NativeFieldInfoPtr__Vietnamese = IL2CPP.GetIl2CppField(classPtr, "_Vietnamese");
		NativeFieldInfoPtr__Italian = IL2CPP.GetIl2CppField(classPtr, "_Italian");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// loaded assembly's metadata, or the cached handle points at a different method or none,
		// and the mismatch only shows when that property is used.
		NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664462);
		NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664463);
		NativeMethodInfoPtr_get_Chinese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664464);
		NativeMethodInfoPtr_set_Chinese_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664465);
		NativeMethodInfoPtr_get_English_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664466);
		NativeMethodInfoPtr_set_English_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664467);
		NativeMethodInfoPtr_get_Japanese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664468);
		NativeMethodInfoPtr_set_Japanese_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664469);
		NativeMethodInfoPtr_get_French_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664470);
		NativeMethodInfoPtr_set_French_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
		NativeMethodInfoPtr_get_German_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
		NativeMethodInfoPtr_set_German_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
		NativeMethodInfoPtr_get_Spanish_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664474);
		NativeMethodInfoPtr_set_Spanish_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
		NativeMethodInfoPtr_get_Russian_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
		NativeMethodInfoPtr_set_Russian_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
		NativeMethodInfoPtr_get_TraditionaChinese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664478);
		NativeMethodInfoPtr_set_TraditionaChinese_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
		NativeMethodInfoPtr_get_Korean_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664480);
		NativeMethodInfoPtr_set_Korean_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664481);
		NativeMethodInfoPtr_get_Portuguese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664482);
		NativeMethodInfoPtr_set_Portuguese_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664483);
		NativeMethodInfoPtr_get_Thai_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664484);
		NativeMethodInfoPtr_set_Thai_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664485);
		NativeMethodInfoPtr_get_Indonesian_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664486);
		NativeMethodInfoPtr_set_Indonesian_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664487);
		NativeMethodInfoPtr_get_Vietnamese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664488);
		NativeMethodInfoPtr_set_Vietnamese_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664489);
		NativeMethodInfoPtr_get_Italian_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664490);
		NativeMethodInfoPtr_set_Italian_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664491);
		// The constructor handle is resolved the same way as the accessors and is only used by the
		// parameterless wrapper constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664492);
	}

	/// <summary>
	/// Shared body of every public getter: it invokes the given native method on this object with
	/// no arguments and converts the returned native string into a managed string.
	/// </summary>
	private unsafe string InvokeStringGetter(IntPtr method) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Getters take no parameters, so a null argument array is passed instead of allocating
		// one.
		IntPtr* args = null;
		// The native instance pointer is passed as the receiver. The result is a pointer to a
		// native string object, not yet usable from managed code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native call threw, the exception is rethrown here as a managed exception before
		// the result is read, so a failed getter never returns a value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Shared body of every public setter: it passes one string argument to the given native
	/// method. A null managed string is converted and passed like any other value.
	/// </summary>
	private unsafe void InvokeStringSetter(IntPtr method, string value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument array has one slot because every setter takes exactly one string. It lives
		// on the stack only for the duration of the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(value);
		// The invoke result is discarded because setters return void. Only the exception out-value
		// matters, and it is checked next.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Goes through the native accessor methods, so any logic inside them runs. The field property
	/// _Key, by contrast, touches the storage directly.
	/// </summary>
	public unsafe string Key {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_Key_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, value);
	}

	/// <summary>
	/// Every language property below follows this same pattern and differs only in which pair of
	/// cached handles it passes. Adding a language means adding the handles, resolving them in the
	/// static constructor, and adding a property that uses them.
	/// </summary>
	public unsafe string Chinese {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_Chinese_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_Chinese_Public_set_Void_String_0, value);
	}

	/// <summary>
	/// Reading English and then setting it makes two separate native calls. Nothing is cached
	/// between them, so a native change in between is seen by the next read.
	/// </summary>
	public unsafe string English {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_English_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_English_Public_set_Void_String_0, value);
	}

	public unsafe string Japanese {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_Japanese_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_Japanese_Public_set_Void_String_0, value);
	}

	public unsafe string French {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_French_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_French_Public_set_Void_String_0, value);
	}

	public unsafe string German {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_German_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_German_Public_set_Void_String_0, value);
	}

	public unsafe string Spanish {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_Spanish_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_Spanish_Public_set_Void_String_0, value);
	}

	public unsafe string Russian {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_Russian_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_Russian_Public_set_Void_String_0, value);
	}

	/// <summary>
	/// The name is used here exactly as it appears in the native class. The accessor lookups use
	/// tokens, but the matching field lookup in the static constructor uses the literal field name.
	/// </summary>
	public unsafe string TraditionaChinese {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_TraditionaChinese_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_TraditionaChinese_Public_set_Void_String_0, value);
	}

	public unsafe string Korean {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_Korean_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_Korean_Public_set_Void_String_0, value);
	}

	public unsafe string Portuguese {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_Portuguese_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_Portuguese_Public_set_Void_String_0, value);
	}

	public unsafe string Thai {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_Thai_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_Thai_Public_set_Void_String_0, value);
	}

	public unsafe string Indonesian {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_Indonesian_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_Indonesian_Public_set_Void_String_0, value);
	}

	public unsafe string Vietnamese {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_Vietnamese_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_Vietnamese_Public_set_Void_String_0, value);
	}

	/// <summary>
	/// This is the last accessor pair and uses the last two method tokens resolved in the static
	/// constructor.
	/// </summary>
	public unsafe string Italian {
		get => InvokeStringGetter(NativeMethodInfoPtr_get_Italian_Public_get_String_0);
		set => InvokeStringSetter(NativeMethodInfoPtr_set_Italian_Public_set_Void_String_0, value);
	}

	/// <summary>
	/// The native object is allocated first and handed to the pointer constructor so that this
	/// wrapper has an instance pointer. Only then can the native constructor be invoked on it.
	/// Reversing these steps would leave no receiver for the invoke.
	/// </summary>
	public unsafe LanguageRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageRow>.NativeClassPtr)) {
		IntPtr exception;
		IntPtr* args = null;
		// The native constructor takes no parameters, so a null argument array is passed. A native
		// exception surfaces on the next line as a managed exception, after allocation has already
		// happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. This suits objects
	/// that already exist on the native side.
	/// </summary>
	public LanguageRow(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Reads and writes the native backing field directly and never calls the native accessor. The
	/// field's offset is asked for on every access rather than cached.
	/// </summary>
	public unsafe string _Key {
		get {
			// Address arithmetic: if the object starts at address A and the runtime reports offset
			// 16 for _Key, the string reference is stored at A + 16. The int cast assumes the
			// offset fits in 32 bits.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Key));
			// Dereferences the slot to get the native string pointer, then converts it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			// The base pointer is kept in a local variable because the write barrier needs both
			// the owning object and the address of the slot inside it.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector sees the new reference held by the object. A new
			// native string is created from value on each set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct-field access as _Key, but the offset comes from the _Chinese field handle. It
	/// reads the same storage as the Chinese property only if the native accessor is backed by this
	/// field, which this code does not show.
	/// </summary>
	public unsafe string _Chinese {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Chinese));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Chinese)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _English {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__English));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__English)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Japanese {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Japanese));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Japanese)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _French {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__French));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__French)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _German {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__German));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__German)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Spanish {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Spanish));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Spanish)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Russian {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Russian));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Russian)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field handle for this property was resolved from the literal name "_TraditionaChinese",
	/// so that string and the native field name must stay identical for the offset lookup to find
	/// it.
	/// </summary>
	public unsafe string _TraditionaChinese {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__TraditionaChinese));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__TraditionaChinese)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Korean {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Korean));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Korean)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Portuguese {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Portuguese));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Portuguese)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Thai {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Thai));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Thai)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the other field setters, this writes through the barrier. Passing null stores whatever
	/// the string conversion returns for null, with no check here.
	/// </summary>
	public unsafe string _Indonesian {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Indonesian));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Indonesian)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Vietnamese {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Vietnamese));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Vietnamese)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the field properties. Like the rest, it depends on NativeFieldInfoPtr__Italian
	/// having been resolved in the static constructor before the offset is asked for.
	/// </summary>
	public unsafe string _Italian {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Italian));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The offset is fetched again here instead of being reused from the getter, so a set
			// costs one offset lookup, one string conversion and one barrier write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LanguageRow.NativeFieldInfoPtr__Italian)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
