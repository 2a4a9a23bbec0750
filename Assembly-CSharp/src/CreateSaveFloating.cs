/*
 * Gives managed code a handle to a native IL2CPP object of class CreateSaveFloating, which holds
 * an InputField and three Button references, and forwards its methods and properties to the native
 * runtime through Il2CppInterop. The static constructor resolves the native class once, along with
 * its fields by name and its methods by token, and stores the results in static pointers. Members
 * then either invoke a native method with il2cpp_runtime_invoke and rethrow any native exception,
 * or read and write field memory at the offset the runtime reports. A pointer coming back as zero
 * becomes null, and any other pointer becomes a pooled wrapper. Three nested types expose the
 * native state of the asynchronous OkBtn, OkAllBtn and NoBtn handlers: their state, builder, owner
 * and awaiters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// A managed wrapper around a native object pointer. All behaviour runs on the native side, and
/// this class only marshals arguments, results and exceptions across that boundary.
/// </summary>
public class CreateSaveFloating : Floating
{
	/// <summary>
	/// Invokes the native getter method instead of reading the _inputField slot, so whatever the
	/// native getter does runs on each access.
	/// </summary>
	public unsafe InputField InputField
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 229068, RefRangeEnd = 229083, XrefRangeStart = 229055, XrefRangeEnd = 229068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded. The invoke below passes base.Pointer as
			// the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The argument list is null because the getter takes no parameters. num receives a
			// pointer to any exception the native call raised.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr_get_InputField_Protected_get_InputField_0, base.Pointer, null, out num);
			// A nonzero num is turned into a managed exception here, so a failing native getter
			// never returns a half-built result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			InputField inputField;
			// A zero return means the native getter yielded no object, for example when nothing
			// was assigned. The wrapper maps that to null rather than wrapping a zero pointer.
			if (num2 == 0)
			{
				inputField = null;
			}
			else
			{
				// Wraps the nonzero native pointer in a managed InputField handle obtained from
				// the interop object pool.
				inputField = Il2CppObjectPool.Get<InputField>(num3);
			}
			return inputField;
		}
	}

	/// <summary>
	/// Uses the same invoke, check and wrap pattern as InputField, but calls the native NoBtn
	/// getter and wraps the result as a Button.
	/// </summary>
	public unsafe Button NoBtn
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 229096, RefRangeEnd = 229098, XrefRangeStart = 229083, XrefRangeEnd = 229096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr_get_NoBtn_Protected_get_Button_0, base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Button button;
			if (num2 == 0)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<Button>(num3);
			}
			return button;
		}
	}

	/// <summary>
	/// Calls the native OkBtn getter. A zero result comes back as null and any other result as a
	/// pooled Button wrapper.
	/// </summary>
	public unsafe Button OkBtn
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 229111, RefRangeEnd = 229112, XrefRangeStart = 229098, XrefRangeEnd = 229111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr_get_OkBtn_Protected_get_Button_0, base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Button button;
			if (num2 == 0)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<Button>(num3);
			}
			return button;
		}
	}

	/// <summary>
	/// Calls the native OkAllBtn getter and returns null or a pooled Button wrapper, like the other
	/// button getters.
	/// </summary>
	public unsafe Button OkAllBtn
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 229125, RefRangeEnd = 229126, XrefRangeStart = 229112, XrefRangeEnd = 229125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr_get_OkAllBtn_Protected_get_Button_0, base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Button button;
			if (num2 == 0)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<Button>(num3);
			}
			return button;
		}
	}

	/// <summary>
	/// Calls the native Awake directly through its resolved method pointer, with no virtual lookup.
	/// The native class decides what Awake initialises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229126, XrefRangeEnd = 229208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Unlike the other methods, this override is dispatched virtually, so the native
	/// implementation that matches the object's runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229208, XrefRangeEnd = 229213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnForwardTo(PageNavigateInfo navigateInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// A one-slot argument array on the stack. The native invoke reads argument pointers from
		// it, and the slot is valid only until this method returns.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
		// il2cpp_object_get_virtual_method maps the base method pointer to the override for this
		// object's actual class. Invoking the stored pointer directly would skip any override in a
		// derived native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateSaveFloating.NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0), base.Pointer, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native Refresh with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr_Refresh_Private_Void_0, base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards an end-of-edit callback to the native handler, passing the text as a native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229213, XrefRangeEnd = 229223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndEdit(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr_OnEndEdit_Private_Void_String_0, base.Pointer, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The native OnOkBtn runs as an async void method, as the _OnOkBtn_d__20 state machine shows.
	/// This wrapper therefore returns when the native call returns, which can be before the awaited
	/// work finishes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229238, XrefRangeEnd = 229244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOkBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr_OnOkBtn_Private_Void_0, base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The native handler is asynchronous, backed by _OnOkAllBtn_d__21. Awaited steps may still be
	/// pending when this call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229244, XrefRangeEnd = 229250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOkAllBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr_OnOkAllBtn_Private_Void_0, base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native CreateAllEquipment with no arguments. Any native exception surfaces here
	/// as a managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229295, RefRangeEnd = 229296, XrefRangeStart = 229250, XrefRangeEnd = 229295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateAllEquipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr_CreateAllEquipment_Private_Void_0, base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native SaveData with no arguments and rethrows a native exception if one was
	/// raised.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 229318, RefRangeEnd = 229320, XrefRangeStart = 229296, XrefRangeEnd = 229318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr_SaveData_Private_Void_0, base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The native OnNoBtn is asynchronous, backed by _OnNoBtn_d__24, so its awaited work can
	/// complete after this call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229320, XrefRangeEnd = 229326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNoBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr_OnNoBtn_Private_Void_0, base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it. Allocation and construction are separate steps, so
	/// both are needed before the object is usable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateSaveFloating() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr))
	{
		nint num;
		// Runs the native parameterless constructor on the newly allocated object. Without this
		// step the native fields would keep their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the object must
	/// already be initialised on the native side.
	/// </summary>
	public CreateSaveFloating(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the _inputField slot directly in native memory, bypassing the native
	/// InputField getter.
	/// </summary>
	public unsafe InputField _inputField
	{
		get
		{
			// The field address is the object address plus the offset the runtime reports for the
			// field. For example, an object at 0x1000 with a field offset of 0x18 gives a field
			// address of 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating.NativeFieldInfoPtr__inputField));
			// Reads the stored object reference. Zero means the field holds no object.
			nint num2 = *(nint*)num;
			InputField inputField;
			if (num2 == 0)
			{
				inputField = null;
			}
			else
			{
				inputField = Il2CppObjectPool.Get<InputField>(num2);
			}
			return inputField;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A plain pointer write could let the collector miss the stored object.
			// Il2CppObjectBaseToPtr is the conversion that accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating.NativeFieldInfoPtr__inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to the _noBtn slot, with the same offset read and write-barrier
	/// store as _inputField.
	/// </summary>
	public unsafe Button _noBtn
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating.NativeFieldInfoPtr__noBtn));
			nint num2 = *(nint*)num;
			Button button;
			if (num2 == 0)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<Button>(num2);
			}
			return button;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating.NativeFieldInfoPtr__noBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to the _okBtn slot. Reads map zero to null, and writes go through
	/// the GC write barrier.
	/// </summary>
	public unsafe Button _okBtn
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating.NativeFieldInfoPtr__okBtn));
			nint num2 = *(nint*)num;
			Button button;
			if (num2 == 0)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<Button>(num2);
			}
			return button;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating.NativeFieldInfoPtr__okBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to the _okAllBtn slot, using the same pattern as the other button
	/// fields.
	/// </summary>
	public unsafe Button _okAllBtn
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating.NativeFieldInfoPtr__okAllBtn));
			nint num2 = *(nint*)num;
			Button button;
			if (num2 == 0)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<Button>(num2);
			}
			return button;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating.NativeFieldInfoPtr__okAllBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native field typed as a byte array. The getter copies the stored reference into a
	/// local and wraps it, or returns null when it is zero.
	/// </summary>
	public unsafe static Il2CppStructArray<byte> InvalidFilePathNameChars
	{
		get
		{
			nint num;
			// Static fields have no per-object address, so the runtime copies the field's value
			// into num instead of giving an offset.
			IL2CPP.il2cpp_field_static_get_value(CreateSaveFloating.NativeFieldInfoPtr_InvalidFilePathNameChars, (void*)(&num));
			nint num2 = num;
			Il2CppStructArray<byte> il2CppStructArray;
			if (num2 == 0)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
			}
			return il2CppStructArray;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CreateSaveFloating.NativeFieldInfoPtr_InvalidFilePathNameChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native field typed as a char array. It is read the same way as
	/// InvalidFilePathNameChars, so a zero reference yields null.
	/// </summary>
	public unsafe static Il2CppStructArray<char> InvalidCustomChars
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(CreateSaveFloating.NativeFieldInfoPtr_InvalidCustomChars, (void*)(&num));
			nint num2 = num;
			Il2CppStructArray<char> il2CppStructArray;
			if (num2 == 0)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<char>>(num2);
			}
			return il2CppStructArray;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CreateSaveFloating.NativeFieldInfoPtr_InvalidCustomChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field descriptor for _inputField, filled once by the static constructor. Every access
	/// to _inputField needs it to get the field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__inputField;

	private static readonly nint NativeFieldInfoPtr__noBtn;

	private static readonly nint NativeFieldInfoPtr__okBtn;

	private static readonly nint NativeFieldInfoPtr__okAllBtn;

	/// <summary>
	/// Descriptor for a static field. It is passed to the static get and set calls, which use it
	/// instead of an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InvalidFilePathNameChars;

	private static readonly nint NativeFieldInfoPtr_InvalidCustomChars;

	/// <summary>
	/// Native method descriptors, one per wrapped method, each resolved once by token in the static
	/// constructor. They are passed straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InputField_Protected_get_InputField_0;

	private static readonly nint NativeMethodInfoPtr_get_NoBtn_Protected_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_OkBtn_Protected_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_OkAllBtn_Protected_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Base method descriptor for OnForwardTo. Calls resolve it against the object's class at call
	/// time, so it is never invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEndEdit_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnValidateInput_Private_Char_String_Int32_Char_0;

	private static readonly nint NativeMethodInfoPtr__isValidChar_Private_Boolean_Char_0;

	private static readonly nint NativeMethodInfoPtr_OnOkBtn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnOkAllBtn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateAllEquipment_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNoBtn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is used, which C# guarantees for static constructors.
	/// The class pointer has to be set first because every field and method lookup below takes it
	/// as input.
	/// </summary>
	static CreateSaveFloating()
	{
		// Finds the native class in Assembly-CSharp.dll by its name and stores the pointer where
		// the interop layer looks it up for this wrapper type. il2cpp_object_new in the
		// constructor reads it from there.
		Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateSaveFloating");
		// Initialises the native class, including its own static state, before fields are resolved
		// or static values are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr);
		// Fields are resolved by their exact native names. Each name here must match the native
		// field, or its descriptor will not point at that field.
		CreateSaveFloating.NativeFieldInfoPtr__inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, "_inputField");
		CreateSaveFloating.NativeFieldInfoPtr__noBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, "_noBtn");
		CreateSaveFloating.NativeFieldInfoPtr__okBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, "_okBtn");
		CreateSaveFloating.NativeFieldInfoPtr__okAllBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, "_okAllBtn");
		CreateSaveFloating.NativeFieldInfoPtr_InvalidFilePathNameChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, "InvalidFilePathNameChars");
		CreateSaveFloating.NativeFieldInfoPtr_InvalidCustomChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, "InvalidCustomChars");
		// Methods are resolved by token rather than by name, so each token has to match the
		// intended native method. Overloads that share a name stay unambiguous this way.
		CreateSaveFloating.NativeMethodInfoPtr_get_InputField_Protected_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663737);
		CreateSaveFloating.NativeMethodInfoPtr_get_NoBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663738);
		CreateSaveFloating.NativeMethodInfoPtr_get_OkBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663739);
		CreateSaveFloating.NativeMethodInfoPtr_get_OkAllBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663740);
		CreateSaveFloating.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663741);
		CreateSaveFloating.NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663742);
		CreateSaveFloating.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663743);
		CreateSaveFloating.NativeMethodInfoPtr_OnEndEdit_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663744);
		CreateSaveFloating.NativeMethodInfoPtr_OnValidateInput_Private_Char_String_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663745);
		CreateSaveFloating.NativeMethodInfoPtr__isValidChar_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663746);
		CreateSaveFloating.NativeMethodInfoPtr_OnOkBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663747);
		CreateSaveFloating.NativeMethodInfoPtr_OnOkAllBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663748);
		CreateSaveFloating.NativeMethodInfoPtr_CreateAllEquipment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663749);
		CreateSaveFloating.NativeMethodInfoPtr_SaveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663750);
		CreateSaveFloating.NativeMethodInfoPtr_OnNoBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663751);
		CreateSaveFloating.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, 100663752);
	}

	/// <summary>
	/// Mirrors the native state of the asynchronous OnOkBtn handler, a value type the runtime finds
	/// by the nested name &lt;OnOkBtn&gt;d__20. The wrapper holds a boxed instance, which is why
	/// its methods unbox before invoking.
	/// </summary>
	[ObfuscatedName("CreateSaveFloating+<OnOkBtn>d__20")]
	public sealed class _OnOkBtn_d__20 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228559, XrefRangeEnd = 228790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// A native method on a value type expects a pointer to the struct's data, not to the
			// box, so this is unboxed. MoveNext advances the handler to its next await or to
			// completion.
			IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating._OnOkBtn_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the state-machine reference to the native SetStateMachine. A null stateMachine is
		/// converted without the not-null check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating._OnOkBtn_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing boxed native state-machine instance without initialising it.
		/// </summary>
		public _OnOkBtn_d__20(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance whose fields are left in their zeroed allocation state.
		/// No native constructor is run.
		/// </summary>
		public unsafe _OnOkBtn_d__20() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateSaveFloating._OnOkBtn_d__20>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state number is read and written directly as a 32-bit int at the field offset. It is
		/// a plain value, so no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkBtn_d__20.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkBtn_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box boxes a copy of the embedded builder struct, so changes made to the
		/// returned object do not reach the state machine. For that reason this property has no
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkBtn_d__20.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Reference back to the CreateSaveFloating instance that started the handler. Stores go
		/// through the write barrier, like the outer class's object fields.
		/// </summary>
		public unsafe CreateSaveFloating __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkBtn_d__20.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				CreateSaveFloating createSaveFloating;
				if (num2 == 0)
				{
					createSaveFloating = null;
				}
				else
				{
					createSaveFloating = Il2CppObjectPool.Get<CreateSaveFloating>(num2);
				}
				return createSaveFloating;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkBtn_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter this handler keeps for a plain Task, read from its
		/// field offset.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkBtn_d__20.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter for a Task producing a MainPage. This is the second
		/// awaited value the OnOkBtn handler holds.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MainPage> __u__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkBtn_d__20.NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MainPage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MainPage>>.NativeClassPtr, num));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves this nested type through the outer class pointer, so CreateSaveFloating's
		/// native class has to be resolved first. Field descriptors are then looked up by their
		/// native names, which include angle brackets.
		/// </summary>
		static _OnOkBtn_d__20()
		{
			Il2CppClassPointerStore<CreateSaveFloating._OnOkBtn_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, "<OnOkBtn>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSaveFloating._OnOkBtn_d__20>.NativeClassPtr);
			CreateSaveFloating._OnOkBtn_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnOkBtn_d__20>.NativeClassPtr, "<>1__state");
			CreateSaveFloating._OnOkBtn_d__20.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnOkBtn_d__20>.NativeClassPtr, "<>t__builder");
			CreateSaveFloating._OnOkBtn_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnOkBtn_d__20>.NativeClassPtr, "<>4__this");
			CreateSaveFloating._OnOkBtn_d__20.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnOkBtn_d__20>.NativeClassPtr, "<>u__1");
			CreateSaveFloating._OnOkBtn_d__20.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnOkBtn_d__20>.NativeClassPtr, "<>u__2");
			CreateSaveFloating._OnOkBtn_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating._OnOkBtn_d__20>.NativeClassPtr, 100663754);
			CreateSaveFloating._OnOkBtn_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating._OnOkBtn_d__20>.NativeClassPtr, 100663755);
		}
	}

	/// <summary>
	/// Mirrors the native state of the asynchronous OnOkAllBtn handler. It has the same layout as
	/// the OnOkBtn state: state number, builder, owner, a Task awaiter and a Task&lt;MainPage&gt;
	/// awaiter.
	/// </summary>
	[ObfuscatedName("CreateSaveFloating+<OnOkAllBtn>d__21")]
	public sealed class _OnOkAllBtn_d__21 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228790, XrefRangeEnd = 229033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Unboxes so the native MoveNext receives the struct data pointer, then steps the
			// OkAll handler forward.
			IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating._OnOkAllBtn_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Forwards the state-machine reference to the native SetStateMachine on the unboxed
			// struct.
			IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating._OnOkAllBtn_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _OnOkAllBtn_d__21(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed OkAll state instance. Its fields are left in their zeroed
		/// allocation state.
		/// </summary>
		public unsafe _OnOkAllBtn_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateSaveFloating._OnOkAllBtn_d__21>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The OkAll handler's state number, accessed directly at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkAllBtn_d__21.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkAllBtn_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder, so writes to it are not reflected in the state
		/// machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkAllBtn_d__21.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The owning CreateSaveFloating. A zero pointer is read back as null.
		/// </summary>
		public unsafe CreateSaveFloating __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkAllBtn_d__21.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				CreateSaveFloating createSaveFloating;
				if (num2 == 0)
				{
					createSaveFloating = null;
				}
				else
				{
					createSaveFloating = Il2CppObjectPool.Get<CreateSaveFloating>(num2);
				}
				return createSaveFloating;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkAllBtn_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the plain Task awaiter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkAllBtn_d__21.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the Task&lt;MainPage&gt; awaiter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MainPage> __u__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnOkAllBtn_d__21.NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MainPage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MainPage>>.NativeClassPtr, num));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves &lt;OnOkAllBtn&gt;d__21 under the outer class and caches its field and method
		/// descriptors once.
		/// </summary>
		static _OnOkAllBtn_d__21()
		{
			Il2CppClassPointerStore<CreateSaveFloating._OnOkAllBtn_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, "<OnOkAllBtn>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSaveFloating._OnOkAllBtn_d__21>.NativeClassPtr);
			CreateSaveFloating._OnOkAllBtn_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnOkAllBtn_d__21>.NativeClassPtr, "<>1__state");
			CreateSaveFloating._OnOkAllBtn_d__21.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnOkAllBtn_d__21>.NativeClassPtr, "<>t__builder");
			CreateSaveFloating._OnOkAllBtn_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnOkAllBtn_d__21>.NativeClassPtr, "<>4__this");
			CreateSaveFloating._OnOkAllBtn_d__21.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnOkAllBtn_d__21>.NativeClassPtr, "<>u__1");
			CreateSaveFloating._OnOkAllBtn_d__21.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnOkAllBtn_d__21>.NativeClassPtr, "<>u__2");
			CreateSaveFloating._OnOkAllBtn_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating._OnOkAllBtn_d__21>.NativeClassPtr, 100663756);
			CreateSaveFloating._OnOkAllBtn_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating._OnOkAllBtn_d__21>.NativeClassPtr, 100663757);
		}
	}

	/// <summary>
	/// Mirrors the native state of the asynchronous OnNoBtn handler. Unlike the two OK handlers it
	/// holds only one awaiter, for a plain Task, and no Task&lt;MainPage&gt; awaiter.
	/// </summary>
	[ObfuscatedName("CreateSaveFloating+<OnNoBtn>d__24")]
	public sealed class _OnNoBtn_d__24 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229033, XrefRangeEnd = 229055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Unboxes and steps the No handler's native MoveNext, rethrowing any native exception.
			IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating._OnNoBtn_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state-machine reference to the native SetStateMachine of the unboxed
			// struct.
			IL2CPP.il2cpp_runtime_invoke(CreateSaveFloating._OnNoBtn_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _OnNoBtn_d__24(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed No-handler state instance. Its fields are left in their zeroed
		/// allocation state.
		/// </summary>
		public unsafe _OnNoBtn_d__24() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateSaveFloating._OnNoBtn_d__24>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The No handler's state number, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnNoBtn_d__24.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnNoBtn_d__24.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder, without write-back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnNoBtn_d__24.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The CreateSaveFloating that started the No handler. Writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe CreateSaveFloating __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnNoBtn_d__24.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				CreateSaveFloating createSaveFloating;
				if (num2 == 0)
				{
					createSaveFloating = null;
				}
				else
				{
					createSaveFloating = Il2CppObjectPool.Get<CreateSaveFloating>(num2);
				}
				return createSaveFloating;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnNoBtn_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the handler's only awaiter, for a plain Task.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateSaveFloating._OnNoBtn_d__24.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves &lt;OnNoBtn&gt;d__24 under the outer class. Only four field descriptors are
		/// looked up because this state has no second awaiter.
		/// </summary>
		static _OnNoBtn_d__24()
		{
			Il2CppClassPointerStore<CreateSaveFloating._OnNoBtn_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateSaveFloating>.NativeClassPtr, "<OnNoBtn>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSaveFloating._OnNoBtn_d__24>.NativeClassPtr);
			CreateSaveFloating._OnNoBtn_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnNoBtn_d__24>.NativeClassPtr, "<>1__state");
			CreateSaveFloating._OnNoBtn_d__24.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnNoBtn_d__24>.NativeClassPtr, "<>t__builder");
			CreateSaveFloating._OnNoBtn_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnNoBtn_d__24>.NativeClassPtr, "<>4__this");
			CreateSaveFloating._OnNoBtn_d__24.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSaveFloating._OnNoBtn_d__24>.NativeClassPtr, "<>u__1");
			CreateSaveFloating._OnNoBtn_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating._OnNoBtn_d__24>.NativeClassPtr, 100663758);
			CreateSaveFloating._OnNoBtn_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSaveFloating._OnNoBtn_d__24>.NativeClassPtr, 100663759);
		}
	}
}
