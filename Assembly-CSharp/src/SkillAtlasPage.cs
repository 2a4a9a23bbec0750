/*
 * Exposes a native SkillAtlasPage UI page, a subclass of Page, to managed code through IL2CPP
 * interop. Most members do one of two things: look up a cached native method handle and invoke it,
 * or read and write a field at the offset the runtime reports for it. The static constructor must
 * resolve the native class and every handle first, because every wrapper member reads those static
 * pointers. The capitalised properties such as BackCloseBtn call native getter methods, while the
 * underscore-named properties reach the same backing fields directly. Nested types wrap the page's
 * captured-state objects and the async state machines behind DoTweenChange and OnBackBtn.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Managed handle for a native page instance. Every value read or written by the members below
/// lives in the native object and is reached through the handles filled in by the static
/// constructor.
/// </summary>
public class SkillAtlasPage : Page
{
	/// <summary>
	/// Gets the button through the native getter method rather than by reading the _backCloseBtn
	/// field, so any logic in that getter runs first. A zero result from the getter becomes null.
	/// </summary>
	public unsafe Button BackCloseBtn
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 237199, RefRangeEnd = 237201, XrefRangeStart = 237186, XrefRangeEnd = 237199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is made only for its check. It rejects a wrapper with no native object
			// before any argument is built, and the pointer is converted again for the invoke
			// itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here. It stays zero when the call
			// returns normally.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// This is a non-virtual call: the handle resolved by token is invoked as is, with no
			// lookup of an override on this object's class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackCloseBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A non-zero exception pointer is turned into a thrown managed exception here, so the
			// result below is only used after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer means the native getter returned no object and maps to null. Any
			// other pointer is wrapped as a Button through the object pool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(ptr);
		}
	}

	/// <summary>
	/// Follows the same native-getter pattern as BackCloseBtn, but uses its own method handle and
	/// backing field. Swapping the two handles would hand back the other button.
	/// </summary>
	public unsafe Button CloseBtn
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 237214, RefRangeEnd = 237216, XrefRangeStart = 237201, XrefRangeEnd = 237214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(ptr);
		}
	}

	/// <summary>
	/// Returns the VerticalLayoutGroup from the native getter. As with the buttons, a missing
	/// component comes back as null rather than throwing.
	/// </summary>
	public unsafe VerticalLayoutGroup ToggleLayout
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237216, XrefRangeEnd = 237229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleLayout_Protected_get_VerticalLayoutGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VerticalLayoutGroup>(ptr);
		}
	}

	/// <summary>
	/// The type handed back is Image whatever the name suggests. Callers get exactly the Image
	/// component the native getter returns.
	/// </summary>
	public unsafe Image ScrollView
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 237242, RefRangeEnd = 237244, XrefRangeStart = 237229, XrefRangeEnd = 237242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr);
		}
	}

	/// <summary>
	/// Returns a ContentSizeFitter. SkillTextView and TextContent share this type but come from
	/// different native getters and different backing fields.
	/// </summary>
	public unsafe ContentSizeFitter SkillTextView
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237244, XrefRangeEnd = 237257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillTextView_Protected_get_ContentSizeFitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContentSizeFitter>(ptr);
		}
	}

	/// <summary>
	/// Second ContentSizeFitter getter. Its value is read through the native method, so it reflects
	/// whatever the native code returns at call time.
	/// </summary>
	public unsafe ContentSizeFitter TextContent
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 237270, RefRangeEnd = 237272, XrefRangeStart = 237257, XrefRangeEnd = 237270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextContent_Protected_get_ContentSizeFitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContentSizeFitter>(ptr);
		}
	}

	/// <summary>
	/// Returns a UI Text component from the native getter. Assigning to its text property changes
	/// the displayed label directly, because the wrapper refers to the same native component.
	/// </summary>
	public unsafe Text LeftText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237272, XrefRangeEnd = 237285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}

	/// <summary>
	/// Counterpart of LeftText. It uses a separate handle and field, so each side can be read
	/// independently.
	/// </summary>
	public unsafe Text RightText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237285, XrefRangeEnd = 237298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}

	/// <summary>
	/// Invokes the native private Awake on this object. Calling the wrapper runs the native Awake
	/// body again, in addition to whatever invocation the engine itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237298, XrefRangeEnd = 237391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Awake takes no arguments and returns nothing, so only the exception pointer is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the Page navigation hook by forwarding to the native virtual method resolved on
	/// this object's actual class. A native subclass override is therefore the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237391, XrefRangeEnd = 237411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnForwardTo(PageNavigateInfo navigateInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument for the duration of the call. The next line
		// stores a pointer to the unboxed data of PageNavigateInfo, because the native method
		// takes it as a value type rather than as an object reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
		// il2cpp_object_get_virtual_method picks the override for this object's class before
		// invoking. The non-virtual wrappers in this class skip that step.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Back-navigation counterpart of OnForwardTo. It uses the same unboxed argument passing and
	/// the same virtual lookup, so navigateInfo must be a live boxed value when this is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237411, XrefRangeEnd = 237416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBack(PageNavigateInfo navigateInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This slot must hold the unboxed data pointer produced on the next line. Passing the
		// boxed object pointer instead would make the native code read the object header as the
		// struct's fields.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBack_Public_Virtual_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DoTweenChange with two GameObjects and an optional callback. The native body
	/// is an async void state machine (see _DoTweenChange_d__34), so this call can return before
	/// the awaited work finishes. The callback is stored in that machine together with Old and New.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237504, XrefRangeEnd = 237513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoTweenChange(GameObject Old, GameObject New, Il2CppSystem.Action Action = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three argument slots in the order Old, New, Action. The order must match the native
		// signature exactly.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Old);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null GameObject through as a
		// zero pointer. Any null check is therefore left to the native method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(New);
		// Action defaults to null and is then passed as a zero pointer, so callers may leave it
		// out.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(Action);
		// The native method is private, and its handle is invoked directly without a virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTweenChange_Private_Void_GameObject_GameObject_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for the native private RefreshScrollView. It takes nothing and returns nothing, so
	/// its effect can only be seen afterwards through the page's fields and components.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237689, RefRangeEnd = 237690, XrefRangeStart = 237513, XrefRangeEnd = 237689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshScrollView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshScrollView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one Transform to the native RefreshLayout. A null Transform becomes a zero pointer
	/// here rather than throwing, so handling of null is up to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237717, RefRangeEnd = 237719, XrefRangeStart = 237690, XrefRangeEnd = 237717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLayout(Transform tran)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-slot argument block. The next line stores the Transform's object pointer in it,
		// or zero for null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tran);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayout_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native OnBackBtn, whose body is the _OnBackBtn_d__37 async state machine. This
	/// call returns when the native method returns, which can be at its first await rather than
	/// when the back action completes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237719, XrefRangeEnd = 237725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBackBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackBtn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native SkillAtlasPage. The chained IntPtr constructor receives the fresh
	/// object from il2cpp_object_new, and the body then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237725, XrefRangeEnd = 237740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillAtlasPage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr))
	{
		// Allocation alone leaves every field zeroed. This invoke runs the native constructor body
		// so that native field initialisers take effect.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native code. This is the form
	/// used to wrap pointers returned by native calls and the object pool.
	/// </summary>
	public SkillAtlasPage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class once, runs its native static initialisation, and then caches a
	/// handle for each field (by name) and each method (by token). Every wrapper member reads these
	/// handles, and the C# static constructor runs before the first use of any of them.
	/// </summary>
	static SkillAtlasPage()
	{
		// Looks up the class by assembly and type name. The nested types below find themselves
		// under this class pointer, so it must be set first.
		Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtlasPage");
		// Runs the native class's static initialiser, so native static state is ready before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr);
		// Field handles are found by their native field names. These strings must match the native
		// declarations exactly, including case.
		NativeFieldInfoPtr__backCloseBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "_backCloseBtn");
		NativeFieldInfoPtr__closeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "_closeBtn");
		NativeFieldInfoPtr__toggleLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "_toggleLayout");
		NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "_scrollView");
		NativeFieldInfoPtr__skillTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "_skillTextView");
		NativeFieldInfoPtr__textContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "_textContent");
		NativeFieldInfoPtr__leftText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "_leftText");
		NativeFieldInfoPtr__rightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "_rightText");
		// The remaining fields are a list of ints, a list of toggles and three flags. All are
		// reached through the properties at the end of the class.
		NativeFieldInfoPtr_SkillidList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "SkillidList");
		NativeFieldInfoPtr_HandBookToggleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "HandBookToggleList");
		NativeFieldInfoPtr_Isinited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "Isinited");
		NativeFieldInfoPtr_isForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "isForward");
		NativeFieldInfoPtr_IsOnForwardTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "IsOnForwardTo");
		// Method handles are resolved by metadata token rather than by name. Each token must
		// belong to the method its handle is named after, or the wrong method will be invoked.
		NativeMethodInfoPtr_get_BackCloseBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_get_CloseBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_get_ToggleLayout_Protected_get_VerticalLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_get_ScrollView_Protected_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_get_SkillTextView_Protected_get_ContentSizeFitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_get_TextContent_Protected_get_ContentSizeFitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_get_LeftText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr_get_RightText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664122);
		// These two handles serve as the base slot for the virtual lookup in OnForwardTo and
		// OnBack; they are not invoked directly.
		NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_OnBack_Public_Virtual_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr_ResetScrollView_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_Refresh_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664126);
		// The three GameObject and Action parameters described by this handle's name are the ones
		// packed by DoTweenChange above.
		NativeMethodInfoPtr_DoTweenChange_Private_Void_GameObject_GameObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_RefreshScrollView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr_RefreshLayout_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_OnBackBtn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664130);
		// Constructor handle used by the parameterless constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, 100664131);
	}

	/// <summary>
	/// Wraps a native nested object that holds state captured for ResetScrollView: a reference back
	/// to the page and an int named rare. Its only method is _ResetScrollView_b__0.
	/// </summary>
	[ObfuscatedName("SkillAtlasPage+<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the field that refers back to the owning page.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the captured int field exposed as rare.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rare;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method that runs against this captured state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ResetScrollView_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor. Its fields start at
		/// zero or null until they are set through the properties below.
		/// </summary>
		[CallerCount(895)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			// Allocation has already happened in the chained constructor; this step only runs the
			// native constructor body.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method bound to this captured-state object, with no arguments. Its
		/// inputs are this object's own fields, so set __4__this and rare before calling it
		/// directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237093, XrefRangeEnd = 237095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ResetScrollView_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetScrollView_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance, for example one read from a field, without running
		/// any native code.
		/// </summary>
		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class by its native name under SkillAtlasPage's class pointer, so the
		/// outer class must already be resolved.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			// Field names here are the native ones, including the angle-bracket forms, while the
			// C# properties use escaped names such as __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "rare");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100664132);
			NativeMethodInfoPtr__ResetScrollView_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100664133);
		}

		/// <summary>
		/// Reference field accessor. The getter reads the pointer stored at the field's runtime
		/// offset and wraps it; the setter stores a new reference.
		/// </summary>
		public unsafe SkillAtlasPage __4__this
		{
			get
			{
				// The field offset is asked of the runtime on each access and added to the
				// object's base address.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Reads the raw object pointer stored in the field, which is zero when no page is
				// set.
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillAtlasPage>(ptr2);
			}
			set
			{
				// Converting this with the NotNull variant rejects a detached wrapper before any
				// memory is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The store goes through the GC write barrier so the collector records the new
				// reference. A plain memory write could leave it unseen by an incremental
				// collection.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: it is read and written as a raw 32-bit int at the field offset. No barrier
		/// is needed because it holds no reference.
		/// </summary>
		public unsafe int rare
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rare);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rare)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested object that holds DoTweenChange's New, Old and Action values plus a
	/// UnityAction reference. Its method is _DoTweenChange_b__0.
	/// </summary>
	[ObfuscatedName("SkillAtlasPage+<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_New;

		private static readonly IntPtr NativeFieldInfoPtr_Old;

		private static readonly IntPtr NativeFieldInfoPtr_Action;

		/// <summary>
		/// Handle for the UnityAction field. The property below returns it as stored, or null when
		/// the field is empty.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoTweenChange_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor. All four reference
		/// fields start out null.
		/// </summary>
		[CallerCount(895)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method on this object's captured New, Old and Action, with no arguments
		/// passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237095, XrefRangeEnd = 237113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoTweenChange_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoTweenChange_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one held in a state machine's __8__1
		/// field.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolved under SkillAtlasPage's class pointer in the same way as the other nested class.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr_New = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "New");
			NativeFieldInfoPtr_Old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "Old");
			NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "Action");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100664134);
			NativeMethodInfoPtr__DoTweenChange_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100664135);
		}

		/// <summary>
		/// Barrier-backed reference accessor, like the page's own fields. Writing null stores a
		/// zero pointer.
		/// </summary>
		public unsafe GameObject New
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_New);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_New);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Old
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Old);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Old);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field type is Il2CppSystem.Action, not System.Action, so only an Il2CppSystem.Action
		/// instance can be assigned here.
		/// </summary>
		public unsafe Il2CppSystem.Action Action
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityAction field. It follows the same rule: zero reads as null, and writes go through
		/// the barrier.
		/// </summary>
		public unsafe UnityAction __9__0
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Boxed view of the native async state machine for DoTweenChange. The struct holds the state
	/// number, an AsyncVoidMethodBuilder, the three arguments, the page, the captured-state object
	/// and a TaskAwaiter for the pending await.
	/// </summary>
	[ObfuscatedName("SkillAtlasPage+<DoTweenChange>d__34")]
	public sealed class _DoTweenChange_d__34 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_New;

		private static readonly IntPtr NativeFieldInfoPtr_Old;

		private static readonly IntPtr NativeFieldInfoPtr_Action;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the field pointing at the __c__DisplayClass34_0 instance used by this run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Handle for the stored awaiter, which is a struct field rather than a reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step. The target is the unboxed data, because
		/// instance methods on value types expect a pointer to the struct itself. Changes made by
		/// the step land in this boxed instance's data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237113, XrefRangeEnd = 237162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes an IAsyncStateMachine to the native SetStateMachine on the unboxed data. The
		/// argument is an object pointer, or zero for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine pointer without copying or running native code.
		/// </summary>
		public _DoTweenChange_d__34(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance with zeroed data. No native constructor is invoked, so every
		/// field starts at zero or null.
		/// </summary>
		public _DoTweenChange_d__34()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested state machine type under the page's class, then caches its field and
		/// method handles.
		/// </summary>
		static _DoTweenChange_d__34()
		{
			Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "<DoTweenChange>d__34");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_New = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr, "New");
			NativeFieldInfoPtr_Old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr, "Old");
			NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr, "Action");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr, 100664136);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTweenChange_d__34>.NativeClassPtr, 100664137);
		}

		/// <summary>
		/// Raw int state of the machine. Under the async pattern this number tells MoveNext where
		/// to resume, so writing it by hand changes which step runs next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder struct made by il2cpp_value_box. Changes to the
		/// result do not reach this field, and no setter is provided.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference accessors for the stored arguments. They follow the same offset-plus-barrier
		/// scheme used throughout the class.
		/// </summary>
		public unsafe GameObject New
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_New);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_New);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Old
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Old);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Old);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action Action
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Page that started this run. It is null until set.
		/// </summary>
		public unsafe SkillAtlasPage __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillAtlasPage>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the captured-state object for this run, stored with a write barrier like
		/// the other reference fields.
		/// </summary>
		public unsafe __c__DisplayClass34_0 __8__1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass34_0>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the pending task, copied out by boxing like the builder. Reading it does not
		/// change the machine's state.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Boxed view of the native async state machine behind OnBackBtn. It holds a state number, a
	/// builder, the owning page and one TaskAwaiter, and captures no arguments because OnBackBtn
	/// takes none.
	/// </summary>
	[ObfuscatedName("SkillAtlasPage+<OnBackBtn>d__37")]
	public sealed class _OnBackBtn_d__37 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Steps the machine on its unboxed data, as in the DoTweenChange machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237162, XrefRangeEnd = 237186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an IAsyncStateMachine to the native method on the unboxed data. A null argument
		/// is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed instance without running native code.
		/// </summary>
		public _OnBackBtn_d__37(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates zeroed boxed data without invoking any native constructor.
		/// </summary>
		public _OnBackBtn_d__37()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnBackBtn_d__37>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Looks up the nested type by its native name under the page class, then resolves four
		/// field handles and two method handles.
		/// </summary>
		static _OnBackBtn_d__37()
		{
			Il2CppClassPointerStore<_OnBackBtn_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillAtlasPage>.NativeClassPtr, "<OnBackBtn>d__37");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnBackBtn_d__37>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBackBtn_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBackBtn_d__37>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBackBtn_d__37>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBackBtn_d__37>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBackBtn_d__37>.NativeClassPtr, 100664138);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBackBtn_d__37>.NativeClassPtr, 100664139);
		}

		/// <summary>
		/// Raw int state number, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder. Edits to it are not written back.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Barrier-backed reference to the page whose back action is running.
		/// </summary>
		public unsafe SkillAtlasPage __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillAtlasPage>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the stored awaiter, read-only from here.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Handles for the page's native fields, filled by the static constructor and read by the
	/// accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__backCloseBtn;

	private static readonly IntPtr NativeFieldInfoPtr__closeBtn;

	private static readonly IntPtr NativeFieldInfoPtr__toggleLayout;

	private static readonly IntPtr NativeFieldInfoPtr__scrollView;

	private static readonly IntPtr NativeFieldInfoPtr__skillTextView;

	private static readonly IntPtr NativeFieldInfoPtr__textContent;

	private static readonly IntPtr NativeFieldInfoPtr__leftText;

	private static readonly IntPtr NativeFieldInfoPtr__rightText;

	/// <summary>
	/// Handles for the two list fields and the three flags.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkillidList;

	private static readonly IntPtr NativeFieldInfoPtr_HandBookToggleList;

	private static readonly IntPtr NativeFieldInfoPtr_Isinited;

	private static readonly IntPtr NativeFieldInfoPtr_isForward;

	private static readonly IntPtr NativeFieldInfoPtr_IsOnForwardTo;

	/// <summary>
	/// Method handles resolved by token. The getter handles back the properties at the top of the
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BackCloseBtn_Protected_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CloseBtn_Protected_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToggleLayout_Protected_get_VerticalLayoutGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Protected_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillTextView_Protected_get_ContentSizeFitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextContent_Protected_get_ContentSizeFitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeftText_Protected_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightText_Protected_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBack_Public_Virtual_Void_PageNavigateInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetScrollView_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTweenChange_Private_Void_GameObject_GameObject_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshScrollView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackBtn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field access that bypasses the native BackCloseBtn getter. Setting it replaces the
	/// page's reference to a button, not the button object itself.
	/// </summary>
	public unsafe Button _backCloseBtn
	{
		get
		{
			// The base address plus the runtime-reported offset gives the field's slot, which
			// holds a raw object pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backCloseBtn);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backCloseBtn);
			// The write goes through the GC barrier for the same reason as in the nested classes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind CloseBtn. Reads and writes skip the native getter entirely.
	/// </summary>
	public unsafe Button _closeBtn
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeBtn);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeBtn);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind ToggleLayout.
	/// </summary>
	public unsafe VerticalLayoutGroup _toggleLayout
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleLayout);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VerticalLayoutGroup>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleLayout);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw Image field behind ScrollView.
	/// </summary>
	public unsafe Image _scrollView
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind SkillTextView. It holds a ContentSizeFitter reference.
	/// </summary>
	public unsafe ContentSizeFitter _skillTextView
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillTextView);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContentSizeFitter>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillTextView);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind TextContent.
	/// </summary>
	public unsafe ContentSizeFitter _textContent
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textContent);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContentSizeFitter>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textContent);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw Text field behind LeftText. Replacing it changes which component the page refers to, not
	/// the text shown.
	/// </summary>
	public unsafe Text _leftText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftText);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw Text field behind RightText.
	/// </summary>
	public unsafe Text _rightText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightText);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;int&gt;. The wrapper returned refers to the page's own list, so Add or Clear
	/// on it changes the page's data, and a null field reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> SkillidList
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillidList);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillidList);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of SkillRareToggle objects. It is shared in the same way as SkillidList, and
	/// assigning a new list goes through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillRareToggle> HandBookToggleList
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandBookToggleList);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillRareToggle>>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandBookToggleList);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored as one byte. Any non-zero byte reads as true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool Isinited
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Isinited);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Isinited)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Another one-byte flag with the same read and write rule as Isinited.
	/// </summary>
	public unsafe bool isForward
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForward);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForward)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag read and written directly, separate from isForward. Setting it does not call
	/// OnForwardTo.
	/// </summary>
	public unsafe bool IsOnForwardTo
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnForwardTo);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnForwardTo)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
