/*
 * Exposes a native Unity UI page object to managed code: each member forwards to a native method
 * or reads or writes a native field instead of holding managed state. The static constructor
 * resolves the native class once and caches handles for its fields and methods in the static
 * readonly pointers at the end of the class; every later call depends on them. Method wrappers
 * pass the wrapped object's native pointer to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Field properties read and write the object's memory directly, at
 * offsets looked up per access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

public class AchievementPage : Page
{
	/// <summary>
	/// Runs once before any member of this type is used, so every cached handle below is filled
	/// before a wrapper reads it.
	/// </summary>
	static AchievementPage()
	{
		// The class pointer must be resolved first: it is the key for every field and method
		// lookup that follows.
		Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementPage");
		// Initializes the native class before its fields or methods are touched, so its own static
		// setup has run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr);
		// Field handles are looked up by their native names; the accessors below turn each handle
		// into a byte offset on every read or write.
		global::AchievementPage.NativeFieldInfoPtr__backCloseBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, "_backCloseBtn");
		global::AchievementPage.NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, "_scrollView");
		global::AchievementPage.NativeFieldInfoPtr__closeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, "_closeBtn");
		global::AchievementPage.NativeFieldInfoPtr__clearButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, "_clearButton");
		global::AchievementPage.NativeFieldInfoPtr_RowList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, "RowList");
		// Method handles are looked up by metadata token, not by name, so each token must match
		// the method named in the field it is stored in.
		global::AchievementPage.NativeMethodInfoPtr_get_BackCloseBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, 100663415);
		global::AchievementPage.NativeMethodInfoPtr_get_ScrollView_Protected_get_ScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, 100663416);
		global::AchievementPage.NativeMethodInfoPtr_get_CloseBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, 100663417);
		global::AchievementPage.NativeMethodInfoPtr_get_ClearButton_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, 100663418);
		global::AchievementPage.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, 100663419);
		global::AchievementPage.NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, 100663420);
		global::AchievementPage.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, 100663421);
		global::AchievementPage.NativeMethodInfoPtr_OnRefrshScrollView_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, 100663422);
		global::AchievementPage.NativeMethodInfoPtr_OnClearButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, 100663423);
		global::AchievementPage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr, 100663424);
	}

	public unsafe global::UnityEngine.UI.Button BackCloseBtn
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220698, XrefRangeEnd = 220711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded; the pointer is converted again as
			// the argument to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native getter with no arguments; the out value receives the native
			// exception, if one was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::AchievementPage.NativeMethodInfoPtr_get_BackCloseBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must run before the return value is used, so a native failure surfaces as a managed
			// exception instead of a garbage result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; otherwise the pool hands back a managed wrapper for
			// that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _scrollView directly, so any logic in that
	/// getter runs.
	/// </summary>
	public unsafe global::UnityEngine.UI.ScrollView ScrollView
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 220724, RefRangeEnd = 220726, XrefRangeStart = 220711, XrefRangeEnd = 220724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::AchievementPage.NativeMethodInfoPtr_get_ScrollView_Protected_get_ScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.ScrollView>(intPtr2);
		}
	}

	public unsafe global::UnityEngine.UI.Button CloseBtn
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220726, XrefRangeEnd = 220739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::AchievementPage.NativeMethodInfoPtr_get_CloseBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
		}
	}

	public unsafe global::UnityEngine.UI.Button ClearButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220739, XrefRangeEnd = 220752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::AchievementPage.NativeMethodInfoPtr_get_ClearButton_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the page's native Awake; the native handle is private, and this public wrapper
	/// is how managed code reaches it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220752, XrefRangeEnd = 220785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(global::AchievementPage.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base page hook and forwards the navigation info to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220785, XrefRangeEnd = 220786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnForwardTo(PageNavigateInfo navigateInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the single argument slot; the argument is unboxed, so the native method receives a
		// pointer to the value's data rather than to its boxed object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
		IntPtr intPtr;
		// Resolves the virtual method against the runtime type of this object, so a native
		// subclass's override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AchievementPage.NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the page's native Refresh, which takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 220798, RefRangeEnd = 220800, XrefRangeStart = 220786, XrefRangeEnd = 220798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(global::AchievementPage.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native handler for the clear button; only the native side decides what
	/// clearing does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220844, XrefRangeEnd = 220854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClearButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(global::AchievementPage.NativeMethodInfoPtr_OnClearButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220854, XrefRangeEnd = 220855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AchievementPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::AchievementPage>.NativeClassPtr))
	{
		// The native constructor runs after the wrapper exists, so the invoke can pass this
		// object's pointer.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(global::AchievementPage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an object of this class.
	/// </summary>
	public AchievementPage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the native BackCloseBtn getter.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button _backCloseBtn
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset: for an
			// object at address 4096 with a field offset of 24, the reference is read from address
			// 4120.
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::AchievementPage.NativeFieldInfoPtr__backCloseBtn)));
			// A zero reference is returned as null rather than as a wrapper around a zero pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(value);
		}
		set
		{
			// Writes through the garbage collector's write barrier so the collector learns of the
			// new reference; a plain memory write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::AchievementPage.NativeFieldInfoPtr__backCloseBtn))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.ScrollView _scrollView
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::AchievementPage.NativeFieldInfoPtr__scrollView)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.ScrollView>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::AchievementPage.NativeFieldInfoPtr__scrollView))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Button _closeBtn
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::AchievementPage.NativeFieldInfoPtr__closeBtn)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::AchievementPage.NativeFieldInfoPtr__closeBtn))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Button _clearButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::AchievementPage.NativeFieldInfoPtr__clearButton)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::AchievementPage.NativeFieldInfoPtr__clearButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Live reference to the native list held in this field: changes made to the returned list
	/// change the page's list, and assigning replaces the field.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::AchievemtRow> RowList
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::AchievementPage.NativeFieldInfoPtr_RowList)));
			// The pool gives a managed list wrapper whose element type must match the native
			// list's element type.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::AchievemtRow>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::AchievementPage.NativeFieldInfoPtr_RowList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once in the static constructor; accessors pass them to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__backCloseBtn;

	private static readonly IntPtr NativeFieldInfoPtr__scrollView;

	private static readonly IntPtr NativeFieldInfoPtr__closeBtn;

	private static readonly IntPtr NativeFieldInfoPtr__clearButton;

	private static readonly IntPtr NativeFieldInfoPtr_RowList;

	/// <summary>
	/// Native method handles, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BackCloseBtn_Protected_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Protected_get_ScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CloseBtn_Protected_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClearButton_Protected_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Used as the base method for virtual lookup in OnForwardTo, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRefrshScrollView_Private_Void_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClearButton_Private_Void_0;

	/// <summary>
	/// Handle of the native constructor, run only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
