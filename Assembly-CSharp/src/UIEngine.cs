/*
 * Exposes the native UIEngine class, a scene object that manages UI pages and floating panels, to
 * managed code through Il2CppInterop. Each member converts its arguments into native pointers and
 * calls the matching native method with il2cpp_runtime_invoke. Any native exception is rethrown as
 * a managed one, and the returned pointer is turned back into a managed value or wrapper. The
 * static constructor must run before any member: it resolves the class pointer, initializes the
 * native class, then fills the static field and method handles that every call reads. Page
 * operations such as jumping, creating, loading prefabs and backgrounding return native Task
 * objects, so their completion is driven by the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

public partial class UIEngine : SceneObject<UIEngine>
{
	/// <summary>
	/// Handle of the native field Main, looked up by name in the static constructor. The other
	/// NativeFieldInfoPtr_ handles below are filled the same way, each from the native field whose
	/// name follows the prefix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Main;

	private static readonly nint NativeFieldInfoPtr_Floating;

	private static readonly nint NativeFieldInfoPtr_TopFloating1;

	private static readonly nint NativeFieldInfoPtr_TopFloating2;

	private static readonly nint NativeFieldInfoPtr_MouseFloating;

	private static readonly nint NativeFieldInfoPtr_PageStore;

	private static readonly nint NativeFieldInfoPtr_Block;

	private static readonly nint NativeFieldInfoPtr_InitCamera;

	private static readonly nint NativeFieldInfoPtr_CloseGameObjects;

	private static readonly nint NativeFieldInfoPtr_StoreDict;

	private static readonly nint NativeFieldInfoPtr_MainPageList;

	private static readonly nint NativeFieldInfoPtr_MainFloatingList;

	private static readonly nint NativeFieldInfoPtr_PageInfo;

	private static readonly nint NativeFieldInfoPtr_FloatingDict;

	private static readonly nint NativeFieldInfoPtr_CreateingDict;

	private static readonly nint NativeFieldInfoPtr_JumpPageTask;

	private static readonly nint NativeFieldInfoPtr_TopPage;

	private static readonly nint NativeFieldInfoPtr_IsRefreshAlling;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name. An overloaded method
	/// such as BackgroundPage gets one handle per overload, told apart by the suffix.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsCanChangePage_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowCameraGameObject_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_JumpPage_Public_Task_1_T_PageNavigateInfo_0;

	private static readonly nint NativeMethodInfoPtr_ShowFloating_Public_Task_1_T_PageNavigateInfo_FloatingTranform_0;

	private static readonly nint NativeMethodInfoPtr_Find_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_CreteFloating_Private_Task_1_Floating_String_0;

	private static readonly nint NativeMethodInfoPtr_CreatePage_Private_Task_1_Page_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateUIGameObject_Private_Task_1_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_AssetLoadprafab_Private_Task_1_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_TopPageRemoveDoTween_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_BackgroundPage_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_BackgroundPage_Public_Task_Page_0;

	private static readonly nint NativeMethodInfoPtr_RemovePage_Private_Task_Page_0;

	private static readonly nint NativeMethodInfoPtr_RemovePage_Public_Task_PageNavigateInfo_0;

	private static readonly nint NativeMethodInfoPtr_RemoveFloating_Public_Task_PageNavigateInfo_0;

	private static readonly nint NativeMethodInfoPtr_RemoveChange_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_JumpChange_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_RefreshAll_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIEngine()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// passes it. A failed lookup here would leave every handle unusable.
		Il2CppClassPointerStore<UIEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIEngine");
		// Runs the native class's static initialization before any field or method handle is used,
		// so the native statics are ready by the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEngine>.NativeClassPtr);
		// Field handles are fetched by exact field name, so a name that does not match the native
		// class would leave that handle unresolved.
		NativeFieldInfoPtr_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "Main");
		NativeFieldInfoPtr_Floating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "Floating");
		NativeFieldInfoPtr_TopFloating1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "TopFloating1");
		NativeFieldInfoPtr_TopFloating2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "TopFloating2");
		NativeFieldInfoPtr_MouseFloating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "MouseFloating");
		NativeFieldInfoPtr_PageStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "PageStore");
		NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "Block");
		NativeFieldInfoPtr_InitCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "InitCamera");
		NativeFieldInfoPtr_CloseGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "CloseGameObjects");
		NativeFieldInfoPtr_StoreDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "StoreDict");
		NativeFieldInfoPtr_MainPageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "MainPageList");
		NativeFieldInfoPtr_MainFloatingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "MainFloatingList");
		NativeFieldInfoPtr_PageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "PageInfo");
		NativeFieldInfoPtr_FloatingDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "FloatingDict");
		NativeFieldInfoPtr_CreateingDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "CreateingDict");
		NativeFieldInfoPtr_JumpPageTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "JumpPageTask");
		NativeFieldInfoPtr_TopPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "TopPage");
		NativeFieldInfoPtr_IsRefreshAlling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, "IsRefreshAlling");
		// The token order matches the declaration order of the handles, one token per method,
		// ending with the constructor's.
		NativeMethodInfoPtr_get_IsCanChangePage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666398);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666399);
		NativeMethodInfoPtr_ShowCameraGameObject_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666400);
		NativeMethodInfoPtr_JumpPage_Public_Task_1_T_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666401);
		NativeMethodInfoPtr_ShowFloating_Public_Task_1_T_PageNavigateInfo_FloatingTranform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666402);
		NativeMethodInfoPtr_Find_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666403);
		NativeMethodInfoPtr_CreteFloating_Private_Task_1_Floating_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666404);
		NativeMethodInfoPtr_CreatePage_Private_Task_1_Page_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666405);
		NativeMethodInfoPtr_CreateUIGameObject_Private_Task_1_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666406);
		NativeMethodInfoPtr_AssetLoadprafab_Private_Task_1_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666407);
		NativeMethodInfoPtr_TopPageRemoveDoTween_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666408);
		NativeMethodInfoPtr_BackgroundPage_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666409);
		NativeMethodInfoPtr_BackgroundPage_Public_Task_Page_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666410);
		NativeMethodInfoPtr_RemovePage_Private_Task_Page_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666411);
		NativeMethodInfoPtr_RemovePage_Public_Task_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666412);
		NativeMethodInfoPtr_RemoveFloating_Public_Task_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666413);
		NativeMethodInfoPtr_RemoveChange_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666414);
		NativeMethodInfoPtr_JumpChange_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666415);
		NativeMethodInfoPtr_RefreshAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEngine>.NativeClassPtr, 100666417);
	}

	/// <summary>
	/// Asks the native object whether a page change is allowed right now. Each read makes a fresh
	/// native call, so the value is not cached on the managed side.
	/// </summary>
	public unsafe bool IsCanChangePage
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 273700, RefRangeEnd = 273713, XrefRangeStart = 273696, XrefRangeEnd = 273700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper to its native pointer, which throws before any native call if
			// that pointer cannot be obtained. The same pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so the argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanChangePage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed exception; when exc
			// stays zero, execution continues to the return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the boxed Boolean is unboxed to
			// a pointer to its payload, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273713, XrefRangeEnd = 273727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake is a Unity lifecycle message. Calling it here runs the native Awake directly, so
		// any setup it does would run again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The return pointer is ignored because the native method returns void; only the exception
		// slot matters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 273744, RefRangeEnd = 273761, XrefRangeStart = 273735, XrefRangeEnd = 273744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<T> JumpPage<T>(PageNavigateInfo Info = null)
	{
		// Declared as generic in T, so the call below uses a method pointer looked up per type
		// argument T rather than the static JumpPage handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array built on the stack; it holds the pointer for Info, taken through
		// the NotNull conversion.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(Info));
		IntPtr exc = default(IntPtr);
		// The per-T pointer makes the native side run the instantiation for the requested page
		// type, so two different T values call two different native methods.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_JumpPage_Public_Task_1_T_PageNavigateInfo_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives the caller null instead of a Task, and awaiting that null would
		// throw NullReferenceException. Otherwise the pointer is wrapped through the object pool,
		// which may return an existing wrapper for the same native object.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<T>>(obj);
	}

	[CallerCount(66)]
	[CachedScanResults(RefRangeStart = 273824, RefRangeEnd = 273890, XrefRangeStart = 273782, XrefRangeEnd = 273824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Find<T>()
	{
		// Like JumpPage, Find is generic, so it needs the per-T method pointer; it takes no
		// arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Find_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native result to T. The flags tell the conversion that the pointer is not a
		// field address and that a value-type T arrives boxed, so it is unboxed, while a reference
		// T is wrapped.
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273905, RefRangeEnd = 273906, XrefRangeStart = 273890, XrefRangeEnd = 273905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Floating> CreteFloating(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed name is copied into a new native string, and its pointer fills the single
		// argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		// Every call to CreteFloating creates a fresh native string for name before the native
		// method runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreteFloating_Private_Task_1_Floating_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Resolves to a native Task whose result is the Floating panel; a zero pointer is returned
		// as null.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Floating>>(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273921, RefRangeEnd = 273922, XrefRangeStart = 273906, XrefRangeEnd = 273921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Page> CreatePage(string name)
	{
		// Same marshalling as CreteFloating, but the native method it calls yields a Page rather
		// than a Floating.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePage_Private_Task_1_Page_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Task<Page> wrapper completes only when the native task does; awaiting it does not
		// block the native side.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Page>>(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273937, RefRangeEnd = 273939, XrefRangeStart = 273922, XrefRangeEnd = 273937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<GameObject> CreateUIGameObject(string name)
	{
		// Builds the single string argument exactly as the two create methods above do.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		// The result is a Task of a UnityEngine GameObject, one level below the Page and Floating
		// types the create methods above return.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUIGameObject_Private_Task_1_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<GameObject>>(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273953, RefRangeEnd = 273954, XrefRangeStart = 273939, XrefRangeEnd = 273953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<GameObject> AssetLoadprafab(string prafabName)
	{
		// prafabName is marshalled like the other names; the spelling of the parameter and method
		// is kept as the native side declares it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prafabName);
		IntPtr exc = default(IntPtr);
		// Returns a Task of GameObject, the same wrapped shape as CreateUIGameObject.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssetLoadprafab_Private_Task_1_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<GameObject>>(obj);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 273964, RefRangeEnd = 273967, XrefRangeStart = 273954, XrefRangeEnd = 273964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task TopPageRemoveDoTween()
	{
		// Takes no arguments, so null is passed in place of an argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TopPageRemoveDoTween_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-generic Task is returned, so callers can await completion but get no value back.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(obj);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 273977, RefRangeEnd = 273992, XrefRangeStart = 273967, XrefRangeEnd = 273977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task BackgroundPage()
	{
		// This overload takes no page; the overload below takes one explicitly.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackgroundPage_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273992, XrefRangeEnd = 274003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task BackgroundPage(Page Ipage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the other object arguments, Ipage goes through the plain conversion, which gives
		// a zero pointer for null instead of throwing, so a null page reaches the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Ipage);
		IntPtr exc = default(IntPtr);
		// Uses the handle for the Page overload, kept apart from the parameterless overload by its
		// own token.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackgroundPage_Public_Task_Page_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same return handling as the other Task methods: null for a zero pointer, otherwise a
		// pooled wrapper.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(obj);
	}
}
