/*
 * Exposes a native IL2CPP ShopUI component, a Unity MonoBehaviour, to managed code as a proxy
 * around a raw object pointer. The static constructor resolves the native class, its seven fields
 * and its method handles once. Each wrapper method then passes the object pointer and a method
 * handle to il2cpp_runtime_invoke, rethrows any native exception, and unboxes any value result.
 * Field properties read and write the native object's memory directly at offsets looked up on each
 * access. Reference fields go through the interop object pool and a GC write barrier. Two nested
 * proxies model small native helper objects, each pairing an int with a back-reference to a
 * ShopUI.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed instance owns no game state of its own. Every property and method reaches the native
/// object through the pointer held by the base class.
/// </summary>
public class ShopUI : MonoBehaviour
{
	static ShopUI()
	{
		// Finds the native class by assembly image name, empty namespace and class name, and
		// stores it where the generic interop helpers look for it. Every field handle, method
		// handle and allocation below depends on this pointer being set first.
		Il2CppClassPointerStore<ShopUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopUI");
		// Runs the native class's static initialization before any handle is used, so native
		// static fields such as the one behind _isOpen hold their initialized values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopUI>.NativeClassPtr);
		// Field handles are resolved by name. They are descriptors rather than offsets; the
		// accessors ask il2cpp_field_get_offset for the byte offset on each read or write.
		ShopUI.NativeFieldInfoPtr_dotweens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, "dotweens");
		ShopUI.NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, "_isOpen");
		ShopUI.NativeFieldInfoPtr_ShopViewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, "ShopViewList");
		ShopUI.NativeFieldInfoPtr_ShopChangeViewContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, "ShopChangeViewContent");
		ShopUI.NativeFieldInfoPtr_ShopLevelContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, "ShopLevelContent");
		ShopUI.NativeFieldInfoPtr_Shopid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, "Shopid");
		ShopUI.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, "Level");
		// Method handles are resolved by metadata token rather than by name, so each handle
		// identifies exactly one native method. These handles are the first argument of every
		// il2cpp_runtime_invoke below.
		ShopUI.NativeMethodInfoPtr_get_isOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, 100666222);
		ShopUI.NativeMethodInfoPtr_set_isOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, 100666223);
		ShopUI.NativeMethodInfoPtr_DoTweenCHU_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, 100666224);
		ShopUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, 100666225);
		ShopUI.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, 100666226);
		ShopUI.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, 100666227);
		ShopUI.NativeMethodInfoPtr_RefreshShopView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, 100666228);
		ShopUI.NativeMethodInfoPtr_GetMaxShopId_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, 100666229);
		ShopUI.NativeMethodInfoPtr_OnSetLevelButton_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, 100666230);
		ShopUI.NativeMethodInfoPtr_OnButton_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, 100666231);
		ShopUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, 100666232);
	}

	/// <summary>
	/// Goes through the native getter method rather than a field offset. It is separate from the
	/// static _isOpen property further down, which reads native static storage directly.
	/// </summary>
	public unsafe bool isOpen
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269239, XrefRangeEnd = 269241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Passes null for the argument array because the native getter takes no parameters. A
			// native exception is returned through the out parameter instead of unwinding into
			// managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopUI.NativeMethodInfoPtr_get_isOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool. il2cpp_object_unbox yields a pointer to the
			// box's payload, which is dereferenced to get the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native DoTweenCHU method on this object. The attribute records one known caller.
	/// Nothing crosses the boundary in either direction, so a native exception rethrown as managed
	/// is the only observable failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269270, RefRangeEnd = 269271, XrefRangeStart = 269259, XrefRangeEnd = 269270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoTweenCHU()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopUI.NativeMethodInfoPtr_DoTweenCHU_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Awake body directly. Calling it by hand runs that body again on top of
	/// the call Unity makes itself, so any setup it performs is repeated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269271, XrefRangeEnd = 269386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invocation pattern as Awake: no arguments and no result. Any effect stays in native
	/// state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269386, XrefRangeEnd = 269388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopUI.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The attribute records four callers of the native method. The wrapper adds nothing around the
	/// call apart from exception propagation.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 269487, RefRangeEnd = 269491, XrefRangeStart = 269388, XrefRangeEnd = 269487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshShopView()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopUI.NativeMethodInfoPtr_RefreshShopView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The attribute records four callers of the native method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 269519, RefRangeEnd = 269523, XrefRangeStart = 269491, XrefRangeEnd = 269519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxShopId()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopUI.NativeMethodInfoPtr_GetMaxShopId_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed and is unboxed here. The proxy applies no range check, so
		// whatever the native code computes, including zero or a negative value, is passed through
		// unchanged.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor.
	/// Il2CppObjectPool.Get relies on this form when it returns proxies for pointers read from
	/// fields.
	/// </summary>
	public ShopUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native ShopUI with il2cpp_object_new and binds this proxy to it through the
	/// pointer constructor, then runs the native parameterless constructor. The order matters
	/// because the constructor call needs the object pointer that the allocation produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269528, XrefRangeEnd = 269536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopUI>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native array of DOTweenAnimation references held by the component.
	/// </summary>
	public unsafe Il2CppReferenceArray<DOTweenAnimation> dotweens
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the pointer stored
			// there. For example, an offset of 24 reads the pointer-sized value starting 24 bytes
			// past the object's start.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.NativeFieldInfoPtr_dotweens));
			Il2CppReferenceArray<DOTweenAnimation> result;
			// A zero pointer means the native field is unset. It is reported as null rather than
			// as a proxy wrapping nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a proxy that refers to the native array itself, so element
				// changes made through it land in native memory.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<DOTweenAnimation>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector is told about the new reference. Passing null stores a zero
			// pointer, which later reads report as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.NativeFieldInfoPtr_dotweens)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads a native static field, shared by every ShopUI, by copying its value into a local
	/// through il2cpp_field_static_get_value. No native method runs, unlike isOpen.
	/// </summary>
	public static unsafe bool _isOpen
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ShopUI.NativeFieldInfoPtr__isOpen, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Native generic list of ShopView objects. The null mapping on read and the write barrier on
	/// store work the same way as for dotweens.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ShopView> ShopViewList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.NativeFieldInfoPtr_ShopViewList));
			Il2CppSystem.Collections.Generic.List<ShopView> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopView>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.NativeFieldInfoPtr_ShopViewList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored on the component. It is read and written through the same offset,
	/// pool and barrier steps as the other reference fields.
	/// </summary>
	public unsafe Transform ShopChangeViewContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.NativeFieldInfoPtr_ShopChangeViewContent));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.NativeFieldInfoPtr_ShopChangeViewContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference, handled identically to ShopChangeViewContent but at its own
	/// field offset.
	/// </summary>
	public unsafe Transform ShopLevelContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.NativeFieldInfoPtr_ShopLevelContent));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.NativeFieldInfoPtr_ShopLevelContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place at the field offset. No write barrier is needed because
	/// no object reference is stored.
	/// </summary>
	public unsafe int Shopid
	{
		get
		{
			// A store here changes only the native field. Nothing in this proxy calls
			// RefreshShopView or any other native method afterwards.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.NativeFieldInfoPtr_Shopid));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.NativeFieldInfoPtr_Shopid)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as Shopid, at this field's own offset.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.NativeFieldInfoPtr_Level));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.NativeFieldInfoPtr_Level)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and readonly afterwards, so each handle stays fixed for
	/// the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dotweens;

	private static readonly IntPtr NativeFieldInfoPtr__isOpen;

	private static readonly IntPtr NativeFieldInfoPtr_ShopViewList;

	private static readonly IntPtr NativeFieldInfoPtr_ShopChangeViewContent;

	private static readonly IntPtr NativeFieldInfoPtr_ShopLevelContent;

	private static readonly IntPtr NativeFieldInfoPtr_Shopid;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	/// <summary>
	/// Method handles matching the token lookups in the static constructor, one per native method
	/// resolved there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isOpen_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTweenCHU_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshShopView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxShopId_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetLevelButton_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButton_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native helper object nested under ShopUI. It carries an int shopid and a
	/// reference to a ShopUI, plus one parameterless method, _Awake_b__0, that runs natively.
	/// </summary>
	[ObfuscatedName("ShopUI+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass11_0()
		{
			// Looked up as a nested type under ShopUI's class pointer, so ShopUI's native class
			// must already be resolved when this runs.
			Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_0>.NativeClassPtr);
			ShopUI.__c__DisplayClass11_0.NativeFieldInfoPtr_shopid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_0>.NativeClassPtr, "shopid");
			ShopUI.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			ShopUI.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_0>.NativeClassPtr, 100666233);
			ShopUI.__c__DisplayClass11_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_0>.NativeClassPtr, 100666234);
		}

		/// <summary>
		/// Allocates a new native helper and runs its parameterless native constructor. Because
		/// that constructor takes no arguments, shopid and __4__this are written separately through
		/// the properties below.
		/// </summary>
		[CallerCount(895)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShopUI.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the helper's native method with no arguments. The only per-object data it has
		/// access to is the native shopid and ShopUI reference stored on this helper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269235, XrefRangeEnd = 269237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__0()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShopUI.__c__DisplayClass11_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native helper pointer without constructing anything.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int stored directly at its offset inside the helper object.
		/// </summary>
		public unsafe int shopid
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.__c__DisplayClass11_0.NativeFieldInfoPtr_shopid));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.__c__DisplayClass11_0.NativeFieldInfoPtr_shopid)) = value;
			}
		}

		/// <summary>
		/// Reference to a ShopUI. A zero pointer reads as null, and stores go through the GC write
		/// barrier, as with the component's own reference fields.
		/// </summary>
		public unsafe ShopUI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
				ShopUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ShopUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_shopid;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Same shape as __c__DisplayClass11_0, but it carries an int level instead of shopid and binds
	/// its own native method, _Awake_b__1.
	/// </summary>
	[ObfuscatedName("ShopUI+<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		static __c__DisplayClass11_1()
		{
			// Resolved under ShopUI's class pointer, with its own field and method handles
			// separate from the other helper's.
			Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopUI>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_1>.NativeClassPtr);
			ShopUI.__c__DisplayClass11_1.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_1>.NativeClassPtr, "level");
			ShopUI.__c__DisplayClass11_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_1>.NativeClassPtr, "<>4__this");
			ShopUI.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_1>.NativeClassPtr, 100666235);
			ShopUI.__c__DisplayClass11_1.NativeMethodInfoPtr__Awake_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_1>.NativeClassPtr, 100666236);
		}

		/// <summary>
		/// Allocates and constructs a new native helper. level and __4__this are then set through
		/// the properties below.
		/// </summary>
		[CallerCount(895)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopUI.__c__DisplayClass11_1>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShopUI.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs this helper's native method. Like _Awake_b__0, it sends no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269237, XrefRangeEnd = 269239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__1()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShopUI.__c__DisplayClass11_1.NativeMethodInfoPtr__Awake_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass11_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int stored directly at its offset inside this helper, independent of the other helper's
		/// shopid.
		/// </summary>
		public unsafe int level
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.__c__DisplayClass11_1.NativeFieldInfoPtr_level));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.__c__DisplayClass11_1.NativeFieldInfoPtr_level)) = value;
			}
		}

		/// <summary>
		/// Reference to a ShopUI, read with the same zero-to-null mapping and written with the same
		/// write barrier as elsewhere in this file.
		/// </summary>
		public unsafe ShopUI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.__c__DisplayClass11_1.NativeFieldInfoPtr___4__this));
				ShopUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ShopUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopUI.__c__DisplayClass11_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by this helper's static constructor and fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_level;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__1_Internal_Void_0;
	}
}
