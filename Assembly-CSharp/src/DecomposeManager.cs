/*
 * Exposes a native IL2CPP DecomposeManager object to managed code. Each member forwards to the
 * runtime, either by invoking a resolved native method or by reading and writing a field at its
 * runtime offset. The static constructor fills the class, field and method handles that every
 * member relies on, so it has to finish before any member runs. Native exceptions come back
 * through an out pointer and are rethrown in managed code. Object results are wrapped through the
 * object pool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// A managed view over a native instance. It holds no state of its own beyond the native pointer
/// kept by the base class.
/// </summary>
public class DecomposeManager : StuffObject<DecomposeManager>
{
	/// <summary>
	/// Field handle used only to ask the runtime for the field's byte offset inside the native
	/// object. The offset is looked up again on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Decomposeing;

	private static readonly IntPtr NativeFieldInfoPtr__CharacterPage;

	private static readonly IntPtr NativeFieldInfoPtr_CursorTexture2D;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and then passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Decomposeing_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Decomposeing_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterPage_Private_get_CharacterPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecomposeEquipmentInfo_Public_Void_List_1_EquipmentInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecomposeRareMoney_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorTexture2D_Private_Texture2D_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side. The value comes from calling the native getter, not from
	/// reading the backing field the way _Decomposeing does.
	/// </summary>
	public unsafe bool Decomposeing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecomposeManager.NativeMethodInfoPtr_get_Decomposeing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool result comes back boxed, so the box is unboxed to a pointer to its payload
			// and that pointer is dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter, which is private on the native side, instead of reading the
	/// _CharacterPage field directly.
	/// </summary>
	public unsafe CharacterPage CharacterPage
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 252179, RefRangeEnd = 252181, XrefRangeStart = 252168, XrefRangeEnd = 252179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecomposeManager.NativeMethodInfoPtr_get_CharacterPage_Private_get_CharacterPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Reuses or creates a managed wrapper for the returned pointer, so repeated calls can
			// give back the same wrapper object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterPage>(intPtr2) : null;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 252220, RefRangeEnd = 252224, XrefRangeStart = 252181, XrefRangeEnd = 252220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DecomposeEquipmentInfo(List<EquipmentInfo> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block holds one pointer slot per native parameter, allocated on the stack
		// for the duration of the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DecomposeManager.NativeMethodInfoPtr_DecomposeEquipmentInfo_Public_Void_List_1_EquipmentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252242, XrefRangeEnd = 252270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Texture2D GetCursorTexture2D(UnityEngine.Sprite self)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(self);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecomposeManager.NativeMethodInfoPtr_GetCursorTexture2D_Private_Texture2D_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252270, XrefRangeEnd = 252273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecomposeManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DecomposeManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The pool uses
	/// this when it needs to make a wrapper.
	/// </summary>
	public DecomposeManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the raw native field at object address plus field offset, with no native method
	/// call. A bool holds no object reference, so it is written directly.
	/// </summary>
	public unsafe bool _Decomposeing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeManager.NativeFieldInfoPtr__Decomposeing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeManager.NativeFieldInfoPtr__Decomposeing)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field. The getter reads the stored pointer and wraps it.
	/// </summary>
	public unsafe CharacterPage _CharacterPage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeManager.NativeFieldInfoPtr__CharacterPage));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterPage>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A stored object reference has to go through the GC write barrier so the collector
			// notices the new reference. A plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DecomposeManager.NativeFieldInfoPtr__CharacterPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and barrier rules as _CharacterPage, applied to a Texture2D reference.
	/// </summary>
	public unsafe UnityEngine.Texture2D CursorTexture2D
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeManager.NativeFieldInfoPtr_CursorTexture2D));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DecomposeManager.NativeFieldInfoPtr_CursorTexture2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use and resolves every handle the members depend on.
	/// </summary>
	static DecomposeManager()
	{
		Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecomposeManager");
		// Forces the native class's own static initialization before any field or method lookup is
		// made against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr);
		// Field names must match the native field names exactly. A mismatch leaves the handle
		// unresolved, and every later offset lookup depends on it.
		DecomposeManager.NativeFieldInfoPtr__Decomposeing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr, "_Decomposeing");
		DecomposeManager.NativeFieldInfoPtr__CharacterPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr, "_CharacterPage");
		DecomposeManager.NativeFieldInfoPtr_CursorTexture2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr, "CursorTexture2D");
		// Each token maps to one native method of this class. The getter and setter of
		// Decomposeing are resolved separately.
		DecomposeManager.NativeMethodInfoPtr_get_Decomposeing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr, 100665162);
		DecomposeManager.NativeMethodInfoPtr_set_Decomposeing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr, 100665163);
		DecomposeManager.NativeMethodInfoPtr_get_CharacterPage_Private_get_CharacterPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr, 100665164);
		DecomposeManager.NativeMethodInfoPtr_DecomposeEquipmentInfo_Public_Void_List_1_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr, 100665165);
		DecomposeManager.NativeMethodInfoPtr_DecomposeRareMoney_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr, 100665166);
		DecomposeManager.NativeMethodInfoPtr_GetCursorTexture2D_Private_Texture2D_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr, 100665167);
		DecomposeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeManager>.NativeClassPtr, 100665168);
	}
}
