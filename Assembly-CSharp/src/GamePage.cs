/*
 * Exposes the UI components of a game page (text labels, sliders, buttons, images, a horizontal
 * layout group and a DOTween animation) to managed code by forwarding each read-only property to a
 * native IL2CPP getter. Every getter takes the same path: confirm this wrapper maps to a native
 * object, invoke the native method through its method-info pointer with no arguments, rethrow any
 * native exception, then turn the returned pointer into a managed wrapper or null. The getters
 * keep no managed-side state, so each read reflects the current native value. They can be read in
 * any order and any number of times.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class GamePage : Page
{
	/// <summary>
	/// Read-only, with no setter, so the referenced RectTransform can only be changed on the native
	/// side.
	/// </summary>
	public unsafe RectTransform ExpContent
	{
		// The attribute values are call-graph scan metadata; CallerCount(7) records seven known
		// callers and does not affect what the getter returns.
		[CallerCount(7), CachedScanResults(RefRangeStart = 230138, RefRangeEnd = 230145, XrefRangeStart = 230125, XrefRangeEnd = 230138)]
		get
		{
			// The returned pointer is discarded, so this call serves only as the not-null check on
			// this wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero when the native getter
			// completes normally.
			IntPtr intPtr;
			// Null is passed as the argument array because the native getter takes no parameters;
			// the instance pointer is resolved again here for the call.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_ExpContent_Protected_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so a failed
			// native call never reaches the conversion below with an undefined result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer, such as an unassigned component reference, maps to null, so callers
			// must null-check; otherwise the pool looks up or creates the managed RectTransform
			// wrapper for that native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
		}
	}

	/// <summary>
	/// The native getter yields an Image, so this property returns an Image component rather than a
	/// container object.
	/// </summary>
	public unsafe Image StageContent
	{
		// CallerCount(0) with an empty reference range records no known callers of this getter.
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230145, XrefRangeEnd = 230158)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_StageContent_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr);
		}
	}

	/// <summary>
	/// Uses the same invoke, rethrow and null-or-wrap steps as ExpContent, but returns a legacy UI
	/// Text component.
	/// </summary>
	public unsafe Text StageText
	{
		[CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 230171, RefRangeEnd = 230173, XrefRangeStart = 230158, XrefRangeEnd = 230171)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_StageText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}

	/// <summary>
	/// Only the Slider component is returned; its value and range are read or set through that
	/// component, not through this page.
	/// </summary>
	public unsafe Slider StageSlider
	{
		[CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 230186, RefRangeEnd = 230189, XrefRangeStart = 230173, XrefRangeEnd = 230186)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_StageSlider_Protected_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(ptr);
		}
	}

	/// <summary>
	/// Returns the Text for the wave label, or null when the native reference is empty.
	/// </summary>
	public unsafe Text StageWaveText
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230189, XrefRangeEnd = 230202)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_StageWaveText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}

	/// <summary>
	/// Returns the layout group itself, so callers reach its child elements through its transform
	/// rather than through this property.
	/// </summary>
	public unsafe HorizontalLayoutGroup TimeContent
	{
		[CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 230215, RefRangeEnd = 230219, XrefRangeStart = 230202, XrefRangeEnd = 230215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_TimeContent_Protected_get_HorizontalLayoutGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HorizontalLayoutGroup>(ptr);
		}
	}

	/// <summary>
	/// Another Text wrapper with no recorded callers; each read performs a fresh native call.
	/// </summary>
	public unsafe Text CountTimeText
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230219, XrefRangeEnd = 230232)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_CountTimeText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}

	/// <summary>
	/// Despite the name, the native getter yields an Image, and the pool wraps it as an Image.
	/// </summary>
	public unsafe Image NewLevelText
	{
		[CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 230245, RefRangeEnd = 230247, XrefRangeStart = 230232, XrefRangeEnd = 230245)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_NewLevelText_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr);
		}
	}

	/// <summary>
	/// One recorded caller; the Text returned here is the same native object on every read as long
	/// as the native field is unchanged.
	/// </summary>
	public unsafe Text LevelNumb
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 230260, RefRangeEnd = 230261, XrefRangeStart = 230247, XrefRangeEnd = 230260)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_LevelNumb_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}

	/// <summary>
	/// Returns a Text with no recorded callers, following the same null-or-wrap rule.
	/// </summary>
	public unsafe Text SelectModeText
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230261, XrefRangeEnd = 230274)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_SelectModeText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}

	/// <summary>
	/// Returns the Image component, not the Button, for this element; the button itself is exposed
	/// by IslandBtn.
	/// </summary>
	public unsafe Image IslandBtnOBJ
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230274, XrefRangeEnd = 230287)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_IslandBtnOBJ_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr);
		}
	}

	/// <summary>
	/// Five recorded callers read this Text, each through its own native invocation.
	/// </summary>
	public unsafe Text IslandTime
	{
		[CallerCount(5), CachedScanResultsAttribute(RefRangeStart = 230300, RefRangeEnd = 230305, XrefRangeStart = 230287, XrefRangeEnd = 230300)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_IslandTime_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}

	/// <summary>
	/// Returns the Button component, whose onClick listeners are managed through the returned
	/// wrapper.
	/// </summary>
	public unsafe Button IslandBtn
	{
		[CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 230318, RefRangeEnd = 230320, XrefRangeStart = 230305, XrefRangeEnd = 230318)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_IslandBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(ptr);
		}
	}

	/// <summary>
	/// A second Button accessor with the same path; a null result means the native reference is
	/// unassigned.
	/// </summary>
	public unsafe Button ShopButton
	{
		[CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 230333, RefRangeEnd = 230335, XrefRangeStart = 230320, XrefRangeEnd = 230333)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_ShopButton_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(ptr);
		}
	}

	/// <summary>
	/// Returns an Image; showing or hiding it is done through the returned component or its
	/// GameObject.
	/// </summary>
	public unsafe Image HelpView
	{
		[CallerCount(5), CachedScanResultsAttribute(RefRangeStart = 230348, RefRangeEnd = 230353, XrefRangeStart = 230335, XrefRangeEnd = 230348)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_HelpView_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr);
		}
	}

	/// <summary>
	/// Returns the DOTweenAnimation component from DG.Tweening, so tween playback is driven through
	/// the returned wrapper.
	/// </summary>
	public unsafe DOTweenAnimation Help
	{
		[CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 230366, RefRangeEnd = 230368, XrefRangeStart = 230353, XrefRangeEnd = 230366)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_Help_Protected_get_DOTweenAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DOTweenAnimation>(ptr);
		}
	}

	/// <summary>
	/// Text with no recorded callers; the returned wrapper reflects the native label's current
	/// content.
	/// </summary>
	public unsafe Text HelpTimeText
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230368, XrefRangeEnd = 230381)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_HelpTimeText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}

	/// <summary>
	/// Button accessor with two recorded callers, following the same exception and null handling as
	/// the others.
	/// </summary>
	public unsafe Button HomeButton
	{
		[CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 230394, RefRangeEnd = 230396, XrefRangeStart = 230381, XrefRangeEnd = 230394)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_HomeButton_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(ptr);
		}
	}

	/// <summary>
	/// Returns the Text for the maximum value label, or null when the native field is empty.
	/// </summary>
	public unsafe Text MaxHpText
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230396, XrefRangeEnd = 230409)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_MaxHpText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}

	/// <summary>
	/// Text with no recorded callers; reading it has no side effect beyond the native getter call.
	/// </summary>
	public unsafe Text HpText
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230409, XrefRangeEnd = 230422)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_HpText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}

	/// <summary>
	/// Slider with no recorded callers; its fill is controlled through the returned component's
	/// value.
	/// </summary>
	public unsafe Slider HpSlider
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230422, XrefRangeEnd = 230435)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_HpSlider_Protected_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(ptr);
		}
	}

	/// <summary>
	/// The last accessor, returning a Text through the same invoke, rethrow and null-or-wrap steps
	/// as the rest.
	/// </summary>
	public unsafe Text AtlasUnitTip
	{
		[CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 230448, RefRangeEnd = 230450, XrefRangeStart = 230435, XrefRangeEnd = 230448)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GamePage.NativeMethodInfoPtr_get_AtlasUnitTip_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}
}
