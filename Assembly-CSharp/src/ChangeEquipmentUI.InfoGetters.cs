/*
 * Exposes native UI component references of ChangeEquipmentUI to managed code as read-only
 * properties, each backed by a native getter reached through Il2CppInterop. Every getter takes the
 * same path. It checks that this wrapper has a native object, calls the native method through
 * il2cpp_runtime_invoke using the class's static method-info pointer for that getter, rethrows any
 * native exception as a managed one, then wraps the returned pointer. Nothing is cached on the
 * managed side, so each read is a fresh native call that reflects whatever the native object holds
 * at that moment. A zero native result becomes null, so callers must handle null from every
 * property.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class ChangeEquipmentUI : MonoBehaviour
{
	/// <summary>
	/// Returns the native object's RectTransform for SelectBg. The other getters follow this
	/// template and differ only in the method-info pointer and the wrapper type requested from the
	/// pool.
	/// </summary>
	public unsafe RectTransform SelectBg
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223014, XrefRangeEnd = 223027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only makes sure the wrapper is backed by a native
			// object before anything is invoked, so a wrapper without one fails here rather than
			// inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; a non-zero value means the
			// native getter threw.
			IntPtr intPtr;
			// Calls the native getter on this instance with a null argument array because the
			// getter takes no parameters; the instance pointer is fetched again here and passed as
			// the receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_SelectBg_Protected_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the return pointer is used: if the native getter threw, this raises
			// it as a managed exception, so a possibly meaningless return value is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native reference is empty, so null is returned instead of a
			// wrapper; otherwise the pool maps the pointer to a managed RectTransform wrapper.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and wrap sequence as SelectBg, but wraps the native result as an
	/// Image; it is null when the native side holds no image.
	/// </summary>
	public unsafe Image SelectContent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 223040, RefRangeEnd = 223043, XrefRangeStart = 223027, XrefRangeEnd = 223040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This method-info pointer must stay paired with the Image type requested two lines
			// below, because the pool wraps the pointer as whatever type it is asked for.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_SelectContent_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns ChageTarget as a CanvasRenderer wrapper, or null when the native reference is empty.
	/// </summary>
	public unsafe CanvasRenderer ChageTarget
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223043, XrefRangeEnd = 223056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The exception pointer is checked on the next line before the CanvasRenderer pointer
			// is wrapped, in the same order as every other getter here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_ChageTarget_Protected_get_CanvasRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasRenderer>(intPtr2);
		}
	}

	/// <summary>
	/// ChageView and ChagelongView each return a ReferenceCollector wrapper from a separate native
	/// getter, so either can be null independently or point at a different collector.
	/// </summary>
	public unsafe ReferenceCollector ChageView
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 223069, RefRangeEnd = 223073, XrefRangeStart = 223056, XrefRangeEnd = 223069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_ChageView_Protected_get_ReferenceCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferenceCollector>(intPtr2);
		}
	}

	/// <summary>
	/// Reads the second ReferenceCollector through its own method-info pointer; a null result here
	/// says nothing about ChageView.
	/// </summary>
	public unsafe ReferenceCollector ChagelongView
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 223086, RefRangeEnd = 223091, XrefRangeStart = 223073, XrefRangeEnd = 223086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_ChagelongView_Protected_get_ReferenceCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferenceCollector>(intPtr2);
		}
	}

	/// <summary>
	/// AppearanceBtn, PropertyBtn and ColorBtn each return a Button wrapper from their own native
	/// getter. A non-null result only means the native reference is set, not that the button is
	/// active or interactable.
	/// </summary>
	public unsafe Button AppearanceBtn
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 223104, RefRangeEnd = 223108, XrefRangeStart = 223091, XrefRangeEnd = 223104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_AppearanceBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the PropertyBtn Button through its own native call, so repeated reads in a loop each
	/// cross into native code; store the result locally when it is needed several times.
	/// </summary>
	public unsafe Button PropertyBtn
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 223121, RefRangeEnd = 223125, XrefRangeStart = 223108, XrefRangeEnd = 223121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_PropertyBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ColorBtn Button, or null when the native reference is empty.
	/// </summary>
	public unsafe Button ColorBtn
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 223138, RefRangeEnd = 223142, XrefRangeStart = 223125, XrefRangeEnd = 223138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_ColorBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// NormalObj, ChangeObj and ChangeSkillObj each return an Image wrapper from a distinct native
	/// getter. No relation between the three is enforced here, so any combination of them can be
	/// null.
	/// </summary>
	public unsafe Image NormalObj
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 223155, RefRangeEnd = 223157, XrefRangeStart = 223142, XrefRangeEnd = 223155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_NormalObj_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ChangeObj Image using the same guard, invoke, exception check and pool lookup as
	/// NormalObj.
	/// </summary>
	public unsafe Image ChangeObj
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 223170, RefRangeEnd = 223172, XrefRangeStart = 223157, XrefRangeEnd = 223170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_ChangeObj_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ChangeSkillObj Image, or null when the native side holds none.
	/// </summary>
	public unsafe Image ChangeSkillObj
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 223185, RefRangeEnd = 223187, XrefRangeStart = 223172, XrefRangeEnd = 223185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_ChangeSkillObj_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the BuyBtn Button. Like every getter here it re-invokes native code on each read
	/// rather than holding a managed field.
	/// </summary>
	public unsafe Button BuyBtn
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 223200, RefRangeEnd = 223210, XrefRangeStart = 223187, XrefRangeEnd = 223200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// If the native getter throws, the following check raises it, so callers of BuyBtn can
			// see a managed exception as well as a null result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_BuyBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// HighMoneyText and NormalMoneyText return Text wrappers from separate native getters; setting
	/// text on one does not affect the other.
	/// </summary>
	public unsafe Text HighMoneyText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 223223, RefRangeEnd = 223226, XrefRangeStart = 223210, XrefRangeEnd = 223223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_HighMoneyText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the NormalMoneyText Text, or null when the native reference is empty.
	/// </summary>
	public unsafe Text NormalMoneyText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 223239, RefRangeEnd = 223242, XrefRangeStart = 223226, XrefRangeEnd = 223239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_NormalMoneyText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// BMoneyIcon, CMoneyIcon and DMoneyIcon each return an Image wrapper through their own
	/// method-info pointer, using the same null and exception handling as the other getters.
	/// </summary>
	public unsafe Image BMoneyIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223242, XrefRangeEnd = 223255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_BMoneyIcon_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the CMoneyIcon Image, or null when the native reference is empty.
	/// </summary>
	public unsafe Image CMoneyIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223255, XrefRangeEnd = 223268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_CMoneyIcon_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the DMoneyIcon Image, or null when the native reference is empty.
	/// </summary>
	public unsafe Image DMoneyIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223268, XrefRangeEnd = 223281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_DMoneyIcon_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// AppearanceInfo, PropertyInfo and ColorInfo return Text wrappers read fresh from the native
	/// object on each access.
	/// </summary>
	public unsafe Text AppearanceInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223281, XrefRangeEnd = 223294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_AppearanceInfo_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the PropertyInfo Text, or null when the native side holds no component.
	/// </summary>
	public unsafe Text PropertyInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223294, XrefRangeEnd = 223307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_PropertyInfo_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// PropertyCountInfo and PropertyCountText are separate native getters that both yield Text.
	/// Each must keep its own method-info pointer, since swapping them would silently return the
	/// other label.
	/// </summary>
	public unsafe Text PropertyCountInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223307, XrefRangeEnd = 223320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_PropertyCountInfo_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the PropertyCountText Text through its own native call, independent of
	/// PropertyCountInfo.
	/// </summary>
	public unsafe Text PropertyCountText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223320, XrefRangeEnd = 223333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_PropertyCountText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the ColorInfo Text; as with every property here, a zero native pointer becomes null
	/// and a native exception becomes a managed one.
	/// </summary>
	public unsafe Text ColorInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223333, XrefRangeEnd = 223346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEquipmentUI.NativeMethodInfoPtr_get_ColorInfo_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}
}
