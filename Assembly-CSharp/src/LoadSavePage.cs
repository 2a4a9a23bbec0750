/*
 * Exposes the native LoadSavePage object to managed code through the Il2CppInterop runtime. Every
 * member forwards to the IL2CPP runtime: the named properties and methods invoke native methods
 * through cached method handles, and the underscored properties and SaveList read and write native
 * fields at their runtime offsets. The static constructor resolves the class, field and method
 * handles, and every other member depends on those handles. Returned native pointers become
 * managed wrappers through Il2CppObjectPool, and a zero pointer always becomes null. The nested
 * __c class exposes a static instance, a cached comparison delegate and a two-argument compare
 * method for MiniBongSaveHead values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own; all data lives in the native object that the base wrapper
/// points to.
/// </summary>
public class LoadSavePage : Page
{
	/// <summary>
	/// Calls the native getter method, so any logic in that getter runs, unlike _scrollView below,
	/// which reads the backing field directly.
	/// </summary>
	public unsafe ScrollView ScrollView
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 232690, RefRangeEnd = 232696, XrefRangeStart = 232677, XrefRangeEnd = 232690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper has a native
			// pointer, throwing before the invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(LoadSavePage.NativeMethodInfoPtr_get_ScrollView_Protected_get_ScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a native exception reported through exc into a managed throw, so a failed
			// getter never returns a partial result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// A zero pointer means the native getter returned null; otherwise the pool hands back
			// a wrapper for that pointer.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ScrollView>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and wrap sequence as ScrollView, using the LoadSaveUI getter handle.
	/// </summary>
	public unsafe LoadSaveUI LoadSaveUI
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232696, XrefRangeEnd = 232709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(LoadSavePage.NativeMethodInfoPtr_get_LoadSaveUI_Protected_get_LoadSaveUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LoadSaveUI>(intPtr);
		}
	}

	public unsafe Button BackBtn
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232709, XrefRangeEnd = 232722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(LoadSavePage.NativeMethodInfoPtr_get_BackBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	/// <summary>
	/// Returns the Image through the native getter, again null when the native side returns a zero
	/// pointer.
	/// </summary>
	public unsafe Image LoadingBar
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 232735, RefRangeEnd = 232737, XrefRangeStart = 232722, XrefRangeEnd = 232735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(LoadSavePage.NativeMethodInfoPtr_get_LoadingBar_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Invoked non-virtually through the stored handle with no arguments, so it runs this class's
	/// Awake body even from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232737, XrefRangeEnd = 232750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(LoadSavePage.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232750, XrefRangeEnd = 232751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnForwardTo(PageNavigateInfo navigateInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot is enough for the single parameter; unboxing passes a pointer to the
		// value data rather than to the object header, which the runtime expects for value-type
		// arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
		// Looks up the virtual slot on the runtime class of this object, so a native subclass
		// override of OnForwardTo runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadSavePage.NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Refresh with no arguments; any exception it raises is rethrown after
	/// the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232804, RefRangeEnd = 232805, XrefRangeStart = 232751, XrefRangeEnd = 232804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(LoadSavePage.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it, so both steps are needed for a usable instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadSavePage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(LoadSavePage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; used when the
	/// pool creates wrappers from pointers.
	/// </summary>
	public unsafe LoadSavePage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must run before any member is used, because every accessor reads the handles stored here.
	/// </summary>
	static LoadSavePage()
	{
		// The class pointer is resolved first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadSavePage");
		// Runs the native class initializer so native static state exists before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr);
		// Field handles are found by their native field names, so a rename on the native side
		// would leave the handle unresolved.
		LoadSavePage.NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, "_scrollView");
		LoadSavePage.NativeFieldInfoPtr__loadSaveUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, "_loadSaveUI");
		LoadSavePage.NativeFieldInfoPtr__backBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, "_backBtn");
		LoadSavePage.NativeFieldInfoPtr__loadingBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, "_loadingBar");
		LoadSavePage.NativeFieldInfoPtr_SaveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, "SaveList");
		// Method handles are found by metadata token rather than by name, one token per wrapped
		// method.
		LoadSavePage.NativeMethodInfoPtr_get_ScrollView_Protected_get_ScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, 100663926);
		LoadSavePage.NativeMethodInfoPtr_get_LoadSaveUI_Protected_get_LoadSaveUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, 100663927);
		LoadSavePage.NativeMethodInfoPtr_get_BackBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, 100663928);
		LoadSavePage.NativeMethodInfoPtr_get_LoadingBar_Protected_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, 100663929);
		LoadSavePage.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, 100663930);
		LoadSavePage.NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, 100663931);
		LoadSavePage.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, 100663932);
		LoadSavePage.NativeMethodInfoPtr_LoadSaveUIView_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, 100663933);
		LoadSavePage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, 100663934);
	}

	/// <summary>
	/// Reads and writes the native _scrollView field in place, bypassing the native getter used by
	/// ScrollView.
	/// </summary>
	public unsafe ScrollView _scrollView
	{
		get
		{
			// The field address is the object pointer plus the runtime field offset; for example,
			// an offset of 24 reads the pointer stored 24 bytes into the object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoadSavePage.NativeFieldInfoPtr__scrollView));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ScrollView>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LoadSavePage.NativeFieldInfoPtr__scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoadSaveUI _loadSaveUI
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoadSavePage.NativeFieldInfoPtr__loadSaveUI));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<LoadSaveUI>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LoadSavePage.NativeFieldInfoPtr__loadSaveUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the back button, following the same offset read and barrier write as
	/// _scrollView.
	/// </summary>
	public unsafe Button _backBtn
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoadSavePage.NativeFieldInfoPtr__backBtn));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LoadSavePage.NativeFieldInfoPtr__backBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the loading bar image, with the same null handling on zero pointers.
	/// </summary>
	public unsafe Image _loadingBar
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoadSavePage.NativeFieldInfoPtr__loadingBar));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LoadSavePage.NativeFieldInfoPtr__loadingBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native list object itself, not a copy, so changes made through the wrapper are
	/// seen by native code; it is null while the field is unset.
	/// </summary>
	public unsafe List<MiniBongSaveHead> SaveList
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoadSavePage.NativeFieldInfoPtr_SaveList));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<MiniBongSaveHead>>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LoadSavePage.NativeFieldInfoPtr_SaveList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; they stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__scrollView;

	private static readonly IntPtr NativeFieldInfoPtr__loadSaveUI;

	private static readonly IntPtr NativeFieldInfoPtr__backBtn;

	private static readonly IntPtr NativeFieldInfoPtr__loadingBar;

	private static readonly IntPtr NativeFieldInfoPtr_SaveList;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Protected_get_ScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadSaveUI_Protected_get_LoadSaveUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackBtn_Protected_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadingBar_Protected_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSaveUIView_Private_Void_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested native type exposing a shared instance, a cached Comparison delegate and the compare
	/// method that delegate can target.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LoadSavePage+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Resolved as a nested type of LoadSavePage, so it relies on the outer class pointer
			// already being set.
			Il2CppClassPointerStore<LoadSavePage.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadSavePage>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSavePage.__c>.NativeClassPtr);
			LoadSavePage.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSavePage.__c>.NativeClassPtr, "<>9");
			LoadSavePage.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSavePage.__c>.NativeClassPtr, "<>9__15_0");
			LoadSavePage.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSavePage.__c>.NativeClassPtr, 100663936);
			LoadSavePage.__c.NativeMethodInfoPtr__Refresh_b__15_0_Internal_Int32_MiniBongSaveHead_MiniBongSaveHead_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSavePage.__c>.NativeClassPtr, 100663937);
		}

		/// <summary>
		/// Allocates a new native __c and runs its native constructor, just as the outer
		/// parameterless constructor does.
		/// </summary>
		[CallerCount(895)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSavePage.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(LoadSavePage.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232676, XrefRangeEnd = 232677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Refresh_b__15_0(MiniBongSaveHead a, MiniBongSaveHead b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots hold the object pointers of a and b in parameter order; a null
			// argument becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LoadSavePage.__c.NativeMethodInfoPtr__Refresh_b__15_0_Internal_Int32_MiniBongSaveHead_MiniBongSaveHead_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and read; a negative result
			// orders a before b, zero ties them, and a positive result orders b first.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static shared instance of __c; null until the native side has stored one in the field.
		/// </summary>
		public static unsafe LoadSavePage.__c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				// The runtime copies the static field's pointer into val, which starts at zero so
				// an unset field yields null.
				IL2CPP.il2cpp_field_static_get_value(LoadSavePage.__c.NativeFieldInfoPtr___9, (void*)(&val));
				IntPtr value = val;
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<LoadSavePage.__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LoadSavePage.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Comparison delegate over MiniBongSaveHead; reading it returns null until a
		/// delegate has been stored, and the setter replaces the shared value for all callers.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<MiniBongSaveHead> __9__15_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(LoadSavePage.__c.NativeFieldInfoPtr___9__15_0, (void*)(&val));
				IntPtr value = val;
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<MiniBongSaveHead>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LoadSavePage.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the compare method called by _Refresh_b__15_0, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__15_0_Internal_Int32_MiniBongSaveHead_MiniBongSaveHead_0;
	}
}
