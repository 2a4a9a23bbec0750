/*
 * Managed wrapper around a native IL2CPP object of the same class, a Floating subtype that holds a
 * stage-number Text, three MoneyView references, a time Text and a back Button. The static
 * constructor resolves the native class, six field handles and eleven method handles once, before
 * any member can run. Each method and capitalised property passes the object's native pointer and
 * a resolved handle to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * The underscored properties skip the native getters and read or write the backing fields directly
 * at their runtime offsets. A nested value type exposes the async state machine tied to
 * OnBackButton by its native name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Each instance wraps one native object pointer; the state lives on the native side, and this
/// class only forwards reads, writes and calls to it.
/// </summary>
public class IslandRewardFloating : Floating
{
	/// <summary>
	/// Goes through the native getter method rather than the field, so any logic in that getter
	/// runs; compare _stageNumberText, which reads the field directly.
	/// </summary>
	public unsafe Text StageNumberText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232481, XrefRangeEnd = 232494)]
		get
		{
			// The converted pointer is discarded here; the same conversion is repeated as the
			// instance argument of the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The getter takes no parameters, so the argument array is null; ptr receives the
			// native exception object, if any.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageNumberText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// Runs before the return value is inspected, so a native exception surfaces as a
			// managed throw instead of a null result.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
			// wrapper for the native Text.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as StageNumberText, using the native getter resolved for AMoenyView and
	/// wrapping the result as a MoneyView.
	/// </summary>
	public unsafe MoneyView AMoenyView
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232494, XrefRangeEnd = 232507)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AMoenyView_Protected_get_MoneyView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoneyView>(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, with the method handle resolved for BMoenyView.
	/// </summary>
	public unsafe MoneyView BMoenyView
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232507, XrefRangeEnd = 232520)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BMoenyView_Protected_get_MoneyView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoneyView>(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, with the method handle resolved for CMoenyView.
	/// </summary>
	public unsafe MoneyView CMoenyView
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232520, XrefRangeEnd = 232533)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CMoenyView_Protected_get_MoneyView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoneyView>(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as StageNumberText, calling the native TimeText getter.
	/// </summary>
	public unsafe Text TimeText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232533, XrefRangeEnd = 232546)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native BackButton getter and wraps the result as a Button, or returns null when
	/// the native side returns zero.
	/// </summary>
	public unsafe Button BackButton
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 232559, RefRangeEnd = 232561, XrefRangeStart = 232546, XrefRangeEnd = 232559)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButton_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments; a native exception is rethrown as
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232561, XrefRangeEnd = 232585)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnForwardTo through virtual dispatch, passing the navigation info as
	/// its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232585, XrefRangeEnd = 232586)]
	public override unsafe void OnForwardTo(PageNavigateInfo navigateInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack; the slot gets the pointer to navigateInfo's
		// unboxed data, the form a value-type argument takes in the native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so an override in a native subclass runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Refresh with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232669, RefRangeEnd = 232670, XrefRangeStart = 232586, XrefRangeEnd = 232669)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnBackButton; the nested state machine type holds the builder, awaiter
	/// and owner fields that the native async body works with.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232670, XrefRangeEnd = 232676)]
	public unsafe void OnBackButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native constructor on it; the native constructor can only run once the allocation
	/// exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe IslandRewardFloating() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr))
	{
		// Receives the native exception from the constructor call, if one is thrown.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public IslandRewardFloating(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the StageNumberText getter; the field
	/// offset is queried from the runtime on each access.
	/// </summary>
	public unsafe Text _stageNumberText
	{
		get
		{
			// The field address is the object's native base pointer plus the offset from the field
			// handle resolved in the static constructor.
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageNumberText)));
			// The field holds an object reference, so the stored value is itself a native pointer.
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero reference maps to null; otherwise the pool supplies the managed Text wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageNumberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the first MoneyView, with the same offset read and write-barrier
	/// store as _stageNumberText.
	/// </summary>
	public unsafe MoneyView _aMoenyView
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aMoenyView)));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoneyView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aMoenyView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the second MoneyView, same pattern.
	/// </summary>
	public unsafe MoneyView _bMoenyView
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bMoenyView)));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoneyView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bMoenyView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the third MoneyView, same pattern.
	/// </summary>
	public unsafe MoneyView _cMoenyView
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cMoenyView)));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoneyView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cMoenyView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the time Text, same pattern.
	/// </summary>
	public unsafe Text _timeText
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeText)));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the back Button, same pattern; BackButton reads it through the
	/// native getter instead.
	/// </summary>
	public unsafe Button _backButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backButton)));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used and fills every static handle the wrappers
	/// depend on.
	/// </summary>
	static unsafe IslandRewardFloating()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name; its
		// pointer must be set first, because every field and method lookup below takes it.
		Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IslandRewardFloating");
		// Runs the native class initialisation so that native static state is ready before any
		// call through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr);
		// Field handles are found by their native field names; the underscored properties turn
		// them into offsets on each access.
		IslandRewardFloating.NativeFieldInfoPtr__stageNumberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, "_stageNumberText");
		IslandRewardFloating.NativeFieldInfoPtr__aMoenyView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, "_aMoenyView");
		IslandRewardFloating.NativeFieldInfoPtr__bMoenyView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, "_bMoenyView");
		IslandRewardFloating.NativeFieldInfoPtr__cMoenyView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, "_cMoenyView");
		IslandRewardFloating.NativeFieldInfoPtr__timeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, "_timeText");
		IslandRewardFloating.NativeFieldInfoPtr__backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, "_backButton");
		// Method handles are found by metadata token rather than by name; each one is passed to
		// il2cpp_runtime_invoke by its matching wrapper.
		IslandRewardFloating.NativeMethodInfoPtr_get_StageNumberText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, 100663913);
		IslandRewardFloating.NativeMethodInfoPtr_get_AMoenyView_Protected_get_MoneyView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, 100663914);
		IslandRewardFloating.NativeMethodInfoPtr_get_BMoenyView_Protected_get_MoneyView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, 100663915);
		IslandRewardFloating.NativeMethodInfoPtr_get_CMoenyView_Protected_get_MoneyView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, 100663916);
		IslandRewardFloating.NativeMethodInfoPtr_get_TimeText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, 100663917);
		IslandRewardFloating.NativeMethodInfoPtr_get_BackButton_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, 100663918);
		IslandRewardFloating.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, 100663919);
		IslandRewardFloating.NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, 100663920);
		IslandRewardFloating.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, 100663921);
		IslandRewardFloating.NativeMethodInfoPtr_OnBackButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, 100663922);
		IslandRewardFloating.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, 100663923);
	}

	/// <summary>
	/// Field handles are static and readonly, assigned only in the static constructor and shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stageNumberText;

	private static readonly IntPtr NativeFieldInfoPtr__aMoenyView;

	private static readonly IntPtr NativeFieldInfoPtr__bMoenyView;

	private static readonly IntPtr NativeFieldInfoPtr__cMoenyView;

	private static readonly IntPtr NativeFieldInfoPtr__timeText;

	private static readonly IntPtr NativeFieldInfoPtr__backButton;

	/// <summary>
	/// Method handles, likewise assigned once in the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StageNumberText_Protected_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AMoenyView_Protected_get_MoneyView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BMoenyView_Protected_get_MoneyView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CMoenyView_Protected_get_MoneyView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeText_Protected_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackButton_Protected_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the nested native value type that carries OnBackButton's async state: a state
	/// integer, the builder, the owning object and a task awaiter.
	/// </summary>
	[ObfuscatedName("IslandRewardFloating+<OnBackButton>d__21")]
	public sealed class _OnBackButton_d__21 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The state is a plain int, so it is read and written straight at the field offset, with
		/// no write barrier because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IslandRewardFloating._OnBackButton_d__21.NativeFieldInfoPtr___1__state)));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IslandRewardFloating._OnBackButton_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder stored at the field into a new object, so the returned wrapper is a
		/// copy and changes to it do not reach the field; there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IslandRewardFloating._OnBackButton_d__21.NativeFieldInfoPtr___t__builder)));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference to the owning IslandRewardFloating; being an object reference, the setter
		/// stores it through the write barrier.
		/// </summary>
		public unsafe IslandRewardFloating __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IslandRewardFloating._OnBackButton_d__21.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IslandRewardFloating>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IslandRewardFloating._OnBackButton_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is boxed from the field into a copy, and the property has
		/// no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IslandRewardFloating._OnBackButton_d__21.NativeFieldInfoPtr___u__1)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer and the nested type's native
		/// name, then initialises it and looks up its fields and methods.
		/// </summary>
		static unsafe _OnBackButton_d__21()
		{
			Il2CppClassPointerStore<IslandRewardFloating._OnBackButton_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IslandRewardFloating>.NativeClassPtr, "<OnBackButton>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IslandRewardFloating._OnBackButton_d__21>.NativeClassPtr);
			// Field names are looked up with their angle-bracket native spelling, which differs
			// from the managed property names.
			IslandRewardFloating._OnBackButton_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandRewardFloating._OnBackButton_d__21>.NativeClassPtr, "<>1__state");
			IslandRewardFloating._OnBackButton_d__21.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandRewardFloating._OnBackButton_d__21>.NativeClassPtr, "<>t__builder");
			IslandRewardFloating._OnBackButton_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandRewardFloating._OnBackButton_d__21>.NativeClassPtr, "<>4__this");
			IslandRewardFloating._OnBackButton_d__21.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandRewardFloating._OnBackButton_d__21>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine handles are found by token on the nested class, the
			// same way as the outer methods.
			IslandRewardFloating._OnBackButton_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating._OnBackButton_d__21>.NativeClassPtr, 100663924);
			IslandRewardFloating._OnBackButton_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandRewardFloating._OnBackButton_d__21>.NativeClassPtr, 100663925);
		}

		/// <summary>
		/// Passes the unboxed data pointer as the instance, because native instance methods of a
		/// value type take a pointer to the value rather than the boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232465, XrefRangeEnd = 232481)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IslandRewardFloating._OnBackButton_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the given state machine as the single argument, using the same unboxed instance
		/// pointer as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the state machine's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IslandRewardFloating._OnBackButton_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer to a boxed instance of the nested type.
		/// </summary>
		public _OnBackButton_d__21(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the nested type; no native constructor is
		/// invoked here.
		/// </summary>
		public _OnBackButton_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IslandRewardFloating._OnBackButton_d__21>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field and method handles for the nested type, assigned once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
