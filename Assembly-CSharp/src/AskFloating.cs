/*
 * Exposes a native IL2CPP dialog component, AskFloating, to managed code. Every method and
 * property forwards to the native object through cached runtime handles, so no logic runs here.
 * The static constructor resolves the native class first and then its field and method handles,
 * and every member depends on those handles. Method calls go through il2cpp_runtime_invoke, turn a
 * native exception into a managed throw, and wrap any returned pointer. Field properties read or
 * write native memory at the field's offset. The dialog calls send a prompt string and return a
 * native Task<bool>, and two nested types expose native async state machines.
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

/// <summary>
/// Derives from Floating and is bound to a native object by pointer. The native object holds all
/// state, not this managed instance, so two wrappers over the same pointer see the same fields.
/// </summary>
public unsafe class AskFloating : Floating
{
	/// <summary>
	/// Handle of the native _tip field, looked up by name in the static constructor. The _tip
	/// property asks the runtime for this field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tip;

	private static readonly IntPtr NativeFieldInfoPtr__noBtn;

	private static readonly IntPtr NativeFieldInfoPtr__okBtn;

	private static readonly IntPtr NativeFieldInfoPtr_Decompose_EquipEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_ClickStudioEventEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_OkButtonAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_task;

	private static readonly IntPtr NativeFieldInfoPtr_action;

	/// <summary>
	/// Handle of the native Tip getter, resolved by metadata token in the static constructor and
	/// passed straight to il2cpp_runtime_invoke by the Tip property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Tip_Protected_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoBtn_Protected_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OkBtn_Protected_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Handle of AskFloating's OnForwardTo. It is never invoked as is: it is first passed to
	/// il2cpp_object_get_virtual_method, so the override for the object's runtime class runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0;

	/// <summary>
	/// Handle for the one-string DialogTaskAsync. The handle on the next line names a native
	/// overload that also takes a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DialogTaskAsync_Public_Task_1_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DialogTaskAsync_Public_Task_1_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DialogOnlyOkTaskAsync_Public_Task_1_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNoBtn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOkBtn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOkAudioToDecompose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetOkAudio_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter method instead of reading the _tip field, so any logic inside that
	/// getter applies. The _tip property further down gives the raw field access.
	/// </summary>
	public Text Tip
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 220920, RefRangeEnd = 220923, XrefRangeStart = 220907, XrefRangeEnd = 220920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes sure this wrapper has a native pointer,
			// throwing otherwise, before the invoke below converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It stays zero when the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tip_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception before the result is used, so a native
			// failure surfaces as a throw here rather than as a null Text.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the pool hands back a managed Text wrapper
			// for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as Tip, aimed at the native NoBtn getter. It returns
	/// null when the getter yields no object.
	/// </summary>
	public Button NoBtn
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 220936, RefRangeEnd = 220941, XrefRangeStart = 220923, XrefRangeEnd = 220936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	/// <summary>
	/// Same sequence as Tip for the native OkBtn getter. It goes through the getter method, not the
	/// raw _okBtn field.
	/// </summary>
	public Button OkBtn
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 220954, RefRangeEnd = 220956, XrefRangeStart = 220941, XrefRangeEnd = 220954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OkBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments and no return value. Any native
	/// exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220956, XrefRangeEnd = 220984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a navigation notification to the native OnForwardTo. navigateInfo must not be null
	/// because it goes through the NotNull conversion. Its native object is a boxed value type, and
	/// the native method receives the raw data inside that box.
	/// </summary>
	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnForwardTo(PageNavigateInfo navigateInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = &value;
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
		IntPtr exc = default(IntPtr);
		// The method is looked up on every call. il2cpp_object_get_virtual_method maps the handle
		// to the override for this object's runtime class, and that method is then invoked with
		// the one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends tip to the native DialogTaskAsync and returns the native Task&lt;bool&gt; it produces,
	/// wrapped for managed use. It returns null if the native call gives back no task. The result
	/// is an Il2CppSystem task, a different type from System.Threading.Tasks.Task&lt;bool&gt;.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220994, RefRangeEnd = 220995, XrefRangeStart = 220984, XrefRangeEnd = 220994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> DialogTaskAsync(string tip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = &value;
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(tip);
		IntPtr exc = default(IntPtr);
		// The address of the single local is cast to void**, so the runtime reads it as a
		// one-element argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogTaskAsync_Public_Task_1_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pool wraps the native task so callers can
		// inspect or continue it.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr2);
	}

	/// <summary>
	/// Same call shape as DialogTaskAsync, sent to the native DialogOnlyOkTaskAsync. The
	/// Task&lt;bool&gt; comes from that native method and is null when the method returns no
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 221026, RefRangeEnd = 221027, XrefRangeStart = 221013, XrefRangeEnd = 221026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> DialogOnlyOkTaskAsync(string tip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = &value;
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(tip);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogOnlyOkTaskAsync_Public_Task_1_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr2);
	}

	/// <summary>
	/// Invokes the native Update once with no arguments. It returns nothing, and a native exception
	/// is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221027, XrefRangeEnd = 221035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnNoBtn and returns when that invoke returns. The nested _OnNoBtn_d__20
	/// state machine is built on AsyncVoidMethodBuilder. If it drives this method, work after its
	/// first await continues later, and no task reports its end.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221035, XrefRangeEnd = 221041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnNoBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnOkBtn. The same async caveat applies as for OnNoBtn, with
	/// _OnOkBtn_d__21 as the state machine found under the matching name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221041, XrefRangeEnd = 221047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnOkBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOkBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable with no arguments. Nothing is returned, and native exceptions
	/// are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221047, XrefRangeEnd = 221055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method of this name with no arguments. Any effect exists only in native
	/// state, such as the emitter fields exposed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221055, XrefRangeEnd = 221063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetOkAudioToDecompose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOkAudioToDecompose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ResetOkAudio with no arguments. Like SetOkAudioToDecompose, it returns
	/// nothing that shows what it changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221063, XrefRangeEnd = 221068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetOkAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOkAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native AskFloating. il2cpp_object_new allocates it and the chained constructor
	/// binds this wrapper to it, then the body runs the native instance constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AskFloating()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AskFloating>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// later lookup keys on it, including the lookups in the nested types' static constructors.
	/// </summary>
	static AskFloating()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<AskFloating>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AskFloating");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AskFloating>.NativeClassPtr);
		// Field handles are found by their native names. The accessors later ask each handle for
		// its offset.
		NativeFieldInfoPtr__tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, "_tip");
		NativeFieldInfoPtr__noBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, "_noBtn");
		NativeFieldInfoPtr__okBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, "_okBtn");
		NativeFieldInfoPtr_Decompose_EquipEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, "Decompose_EquipEmitter");
		NativeFieldInfoPtr_ClickStudioEventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, "ClickStudioEventEmitter");
		NativeFieldInfoPtr_OkButtonAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, "OkButtonAnimator");
		NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, "task");
		NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, "action");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded native assembly.
		NativeMethodInfoPtr_get_Tip_Protected_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_get_NoBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_get_OkBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_DialogTaskAsync_Public_Task_1_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_DialogTaskAsync_Public_Task_1_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_DialogOnlyOkTaskAsync_Public_Task_1_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_OnNoBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_OnOkBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_SetOkAudioToDecompose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_ResetOkAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, 100663439);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. This is
	/// the path for wrapping a pointer that already exists.
	/// </summary>
	public AskFloating(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native _tip field. The getter reads the reference stored at the object's
	/// address plus the field offset. The setter stores through il2cpp_gc_wbarrier_set_field so the
	/// garbage collector records the new reference.
	/// </summary>
	public unsafe Text _tip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tip));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value goes through Il2CppObjectBaseToPtr instead of the NotNull variant, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw _noBtn field with the same read and write-barrier pattern as _tip. Unlike NoBtn, it
	/// bypasses the native getter.
	/// </summary>
	public unsafe Button _noBtn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noBtn));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw _okBtn field with the same pattern as _tip. It reads and writes memory directly rather
	/// than calling the OkBtn getter.
	/// </summary>
	public unsafe Button _okBtn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__okBtn));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__okBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference to an FMOD StudioEventEmitter component, using the same accessor pattern as
	/// _tip. A zero pointer is read back as null.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter Decompose_EquipEmitter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decompose_EquipEmitter));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decompose_EquipEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second FMOD StudioEventEmitter reference, accessed exactly like Decompose_EquipEmitter.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter ClickStudioEventEmitter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickStudioEventEmitter));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickStudioEventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw ButtonAnimator reference, using the same pattern as _tip. The setter writes through the
	/// GC barrier.
	/// </summary>
	public unsafe ButtonAnimator OkButtonAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OkButtonAnimator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonAnimator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OkButtonAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field holding a native TaskCompletionSource&lt;bool&gt;, the type whose Task is
	/// completed from outside through SetResult. Its Task is an Il2CppSystem task, the same family
	/// as the ones the dialog methods return.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> task
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field holding a native delegate. Its type is Il2CppSystem.Action&lt;bool&gt;, not
	/// System.Action&lt;bool&gt;, so only a delegate of the native type can be assigned.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> action
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of a native async state machine found under the nested name
	/// &lt;OnNoBtn&gt;d__20. It derives from Il2CppSystem.ValueType, so the wrapper points at a
	/// boxed instance. Its fields are the resume state, an AsyncVoidMethodBuilder, the owning
	/// AskFloating and one TaskAwaiter.
	/// </summary>
	[ObfuscatedName("AskFloating+<OnNoBtn>d__20")]
	public sealed class _OnNoBtn_d__20 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220855, XrefRangeEnd = 220881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The state machine is a struct, so the invoke receives the unboxed data pointer as
			// this. MoveNext therefore resumes the machine stored in this box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = &value;
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _OnNoBtn_d__20()
		{
			// Resolved as a nested type of AskFloating, so the outer class pointer must already be
			// set when this runs.
			Il2CppClassPointerStore<_OnNoBtn_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, "<OnNoBtn>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnNoBtn_d__20>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNoBtn_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNoBtn_d__20>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNoBtn_d__20>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNoBtn_d__20>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnNoBtn_d__20>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnNoBtn_d__20>.NativeClassPtr, 100663441);
		}

		public _OnNoBtn_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance whose fields start zeroed. No native constructor runs,
		/// so __1__state reads 0 and __4__this reads null until they are set.
		/// </summary>
		public _OnNoBtn_d__20()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnNoBtn_d__20>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read and written directly as an int at the field offset. No write barrier is used
		/// because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Boxing copies the builder struct out of this object. The returned builder is a
				// snapshot, and changes to it are not written back, which fits the absence of a
				// setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference to the owning AskFloating, read and written like the outer class's reference
		/// fields, including the GC write barrier on assignment.
		/// </summary>
		public unsafe AskFloating __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AskFloating>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				// Also a boxed copy, here of the stored TaskAwaiter, so inspecting it cannot alter
				// the state machine.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}

	/// <summary>
	/// Same layout and accessors as _OnNoBtn_d__20, bound to the native nested type
	/// &lt;OnOkBtn&gt;d__21 and its own method tokens.
	/// </summary>
	[ObfuscatedName("AskFloating+<OnOkBtn>d__21")]
	public sealed class _OnOkBtn_d__21 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220881, XrefRangeEnd = 220907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes the unboxed data pointer as this, as the OnNoBtn state machine does, so the
			// machine inside this box is the one resumed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = &value;
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _OnOkBtn_d__21()
		{
			// Resolved under AskFloating's class pointer by its own nested name, before its fields
			// and methods are looked up.
			Il2CppClassPointerStore<_OnOkBtn_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AskFloating>.NativeClassPtr, "<OnOkBtn>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnOkBtn_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOkBtn_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOkBtn_d__21>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOkBtn_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOkBtn_d__21>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOkBtn_d__21>.NativeClassPtr, 100663442);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOkBtn_d__21>.NativeClassPtr, 100663443);
		}

		public _OnOkBtn_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Fresh zeroed box with no native constructor run. The state starts at 0 and the owner
		/// reference starts null.
		/// </summary>
		public _OnOkBtn_d__21()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnOkBtn_d__21>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Returns a boxed copy of the builder, so changing the result leaves this state
				// machine's builder as it was.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe AskFloating __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AskFloating>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				// Returns a boxed copy of the awaiter. There is no setter, so the stored awaiter
				// can only change natively.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
