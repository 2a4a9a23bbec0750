/*
 * Forwards GamePage's pause, play and back handlers, its construction and its UI component fields
 * to the native IL2CPP object that each wrapper points at. Each method builds an array of native
 * argument pointers, calls il2cpp_runtime_invoke with a cached method-info pointer, and rethrows
 * any native exception as a managed one. Each property reads or writes one reference slot inside
 * the native object, at an offset looked up from a cached field-info pointer. The managed wrapper
 * keeps no copy of these UI references, so every read and write goes straight to native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DG.Tweening;
using Sirenix.Utilities;
using UnityEngine;
using UnityEngine.UI;
using FMODUnity;

public partial class GamePage : Page
{
	/// <summary>
	/// Runs the native pause handler on this page with no arguments, calling the method-info
	/// pointer directly rather than resolving a virtual override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231478, XrefRangeEnd = 231507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnPasueGameButton()
	{
		// Checks that this wrapper resolves to a native object before any call state is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the invoked method throws, and
		// leaves it zero otherwise.
		IntPtr exception = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* args = null;
		// The returned pointer is not read because the native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPasueGameButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero exception pointer into a thrown managed Il2CppException, so native
		// failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native play handler on this page. It follows the same direct, argument-free invoke
	/// pattern as OnPasueGameButton.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231507, XrefRangeEnd = 231513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnPlayGameButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayGameButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any native exception from the play handler surfaces here as a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the navigation info to the native OnBack, dispatching through the object's virtual
	/// table so that an override on the runtime type runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231513, XrefRangeEnd = 231576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnBack(PageNavigateInfo navigateInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Room for the single argument: the native invoke expects one pointer per parameter, and
		// for a value-type parameter it is a pointer to the value's data, hence the unbox of
		// navigateInfo below. A null navigateInfo fails before the invoke is reached.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// class. Invoking NativeMethodInfoPtr_OnBack_Public_Virtual_Void_PageNavigateInfo_0
		// directly would always run that one method and skip any override.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBack_Public_Virtual_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Native exceptions from OnBack or its override are rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native GamePage with il2cpp_object_new, wraps it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it. The order
	/// matters because the constructor invoke needs the allocated object as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231576, XrefRangeEnd = 231626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GamePage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePage>.NativeClassPtr))
	{
		// Set only if the native constructor throws.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Runs the native .ctor body on the object allocated in the constructor chain above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor throws, the exception propagates and the partly built wrapper
		// is not returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native GamePage that already exists without running its native constructor. The
	/// pointer must refer to an object of this class for the field offsets below to be valid.
	/// </summary>
	public GamePage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native reference slot holding a ReferenceCollector. The getter and setter pattern here is
	/// shared by every field property in this class.
	/// </summary>
	public unsafe ReferenceCollector _expText
	{
		get
		{
			// The slot's address is the object's base address plus the field's offset, for example
			// a base of A and an offset of 0x20 give A+0x20.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expText));
			// Reads the raw native reference stored in the slot.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// An empty slot reads back as null instead of a wrapper around address zero. Otherwise
			// the wrapper comes from Il2CppObjectPool for type ReferenceCollector.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReferenceCollector>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. Il2CppObjectBaseToPtr maps a null value to zero, which clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a RectTransform, read and written with the same offset and write-barrier
	/// steps as _expText.
	/// </summary>
	public unsafe RectTransform _expContent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expContent));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A cleared slot yields null, so callers must check before using the transform.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding an Image component.
	/// </summary>
	public unsafe Image _stageContent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageContent));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native reference rather than throwing, because the value
			// goes through the nullable pointer conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a Text component.
	/// </summary>
	public unsafe Text _stageText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageText));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a Slider. The getter returns the component reference, not its numeric
	/// value.
	/// </summary>
	public unsafe Slider _stageSlider
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageSlider));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Null is returned when the native slot is empty.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a Text component, separate from _stageText.
	/// </summary>
	public unsafe Text _stageWaveText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageWaveText));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageWaveText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a HorizontalLayoutGroup.
	/// </summary>
	public unsafe HorizontalLayoutGroup _timeContent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeContent));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HorizontalLayoutGroup>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a Text component.
	/// </summary>
	public unsafe Text _countTimeText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countTimeText));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot typed as Image, even though its name ends in Text. The getter wraps it as Image,
	/// so casting the result to Text would not match.
	/// </summary>
	public unsafe Image _newLevelText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newLevelText));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a Text component.
	/// </summary>
	public unsafe Text _levelNumb
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelNumb));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelNumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a Text component.
	/// </summary>
	public unsafe Text _selectModeText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectModeText));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectModeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot typed as Image. The wrapper returned is the Image component, not its GameObject.
	/// </summary>
	public unsafe Image _islandBtnOBJ
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__islandBtnOBJ));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__islandBtnOBJ)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a Text component.
	/// </summary>
	public unsafe Text _islandTime
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__islandTime));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__islandTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a Button, distinct from the Image held in _islandBtnOBJ.
	/// </summary>
	public unsafe Button _islandBtn
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__islandBtn));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__islandBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a Button.
	/// </summary>
	public unsafe Button _shopButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopButton));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding an Image.
	/// </summary>
	public unsafe Image _helpView
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helpView));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helpView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a DOTweenAnimation component. Reading it returns the component reference
	/// and does not start any tween.
	/// </summary>
	public unsafe DOTweenAnimation _help
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__help));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Null is returned when no animation component is assigned natively.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DOTweenAnimation>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__help)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a Text component.
	/// </summary>
	public unsafe Text _helpTimeText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helpTimeText));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helpTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot holding a Button. It is read and written the same way as the other button slots.
	/// </summary>
	public unsafe Button _homeButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeButton));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used here for the same reason as in every other setter: a plain
			// pointer store would bypass the collector's tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
