/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy whose only state is the
 * native pointer held by its base, so every method and property reaches into the native object.
 * The static constructor runs first: it resolves the native class, looks up each field by name and
 * each method by token, and keeps the handles in static fields. Methods forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception. Properties read and write native
 * fields at offsets fetched from those handles on each access.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every instance member here converts this with the NotNull conversion before touching memory or
/// invoking, so each one needs a live native object behind the wrapper.
/// </summary>
public class TypeSlotButton : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled by the static constructor, and each property asks the runtime for
	/// its field's offset on every get and set instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentSlot;
	private static readonly IntPtr NativeFieldInfoPtr_TextList;
	private static readonly IntPtr NativeFieldInfoPtr_ImageList;
	private static readonly IntPtr NativeFieldInfoPtr_MouseEnterList;
	private static readonly IntPtr NativeFieldInfoPtr_MouseClickList;
	private static readonly IntPtr NativeFieldInfoPtr_Animator;
	private static readonly IntPtr NativeFieldInfoPtr_Button;
	private static readonly IntPtr NativeFieldInfoPtr_MaxTime;
	private static readonly IntPtr NativeFieldInfoPtr_AlphaList;
	private static readonly IntPtr NativeFieldInfoPtr_Action;
	private static readonly IntPtr NativeFieldInfoPtr_IsBegin;
	private static readonly IntPtr NativeFieldInfoPtr_IsEnter;
	private static readonly IntPtr NativeFieldInfoPtr_IShow;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnButton_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269556, XrefRangeEnd = 269645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// exc receives the native exception object, if any, and starts at zero so that a call that
		// does not throw leaves nothing to raise.
		IntPtr exc = IntPtr.Zero;
		// Invokes the native Awake on the object this wrapper points at, with a null argument
		// array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exc into a managed exception, so a native failure surfaces at this call
		// instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269645, XrefRangeEnd = 269670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc = IntPtr.Zero;
		// Same forwarding as Awake: no arguments, and a native exception is rethrown after the
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269691, XrefRangeEnd = 269697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButton()
	{
		IntPtr exc = IntPtr.Zero;
		// Any change OnButton makes to the fields below happens in native code and can be read
		// back afterwards through the properties.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		// One-slot argument array on the stack holding the native pointer of eventData, alive only
		// for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Uses the plain pointer conversion rather than the NotNull one, so a null eventData goes
		// through as a zero pointer instead of failing here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc = IntPtr.Zero;
		// The argument array is passed as void** in the order of the native parameters, here only
		// the single PointerEventData.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269697, XrefRangeEnd = 269704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		// Built the same way as in OnPointerEnter, with one stack slot for the event data pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269704, XrefRangeEnd = 269730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = IntPtr.Zero;
		// Forwards Update to native code with no arguments; the wrapper itself does no per-frame
		// work.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates an instance of the class resolved
	/// in the static constructor, the pointer constructor wraps it, and only then does the native
	/// .ctor run on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269730, XrefRangeEnd = 269764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypeSlotButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// base keeps the pointer that every member here dereferences.
	/// </summary>
	public TypeSlotButton(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EquipmentSlot EquipmentSlot
	{
		get
		{
			// Reads the value straight from object memory at base pointer plus field offset.
			// EquipmentSlot is copied by value, so editing the returned copy changes nothing until
			// it goes back through the setter.
			return *(EquipmentSlot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentSlot));
		}
		set
		{
			*(EquipmentSlot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentSlot)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Text> TextList
	{
		get
		{
			// Loads the raw reference stored in the native field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextList));
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so
			// the garbage collector learns of the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Image> ImageList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageList));
			// Same null mapping and pooled wrapper as TextList.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as TextList; a plain pointer write here would bypass the
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> MouseEnterList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseEnterList));
			// Same null mapping as TextList, for a list of GameObjects.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseEnterList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> MouseClickList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseClickList));
			// Same null mapping as TextList; this field has the same element type as
			// MouseEnterList but is a separate native field.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseClickList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator Animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
			// A single component reference rather than a list, read through the same zero-to-null
			// check.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button Button
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
			// Same zero-to-null check as Animator.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float MaxTime
	{
		get
		{
			// Raw 32-bit float read with no range check, so any value, negative or NaN included,
			// passes through in both directions.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTime)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CanvasGroup> AlphaList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlphaList));
			// Same null mapping as TextList, for a list of CanvasGroups.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CanvasGroup>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlphaList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The callback taking an EquipmentSlot is stored as a native object reference like the lists,
	/// so it is read and written the same way.
	/// </summary>
	public unsafe Il2CppSystem.Action<EquipmentSlot> Action
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
			// A zero pointer means no callback is set and yields null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<EquipmentSlot>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field; the setter replaces the stored delegate and
			// does not combine it with the old one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsBegin
	{
		get
		{
			// The native bool takes one byte, and any nonzero byte reads as true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBegin)) != 0;
		}
		// Writes exactly 1 or 0, so the byte always holds a canonical bool after a managed set.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBegin)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool IsEnter
	{
		get
		{
			// One-byte bool read, as for IsBegin.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnter)) != 0;
		}
		// Stores 1 or 0, as for IsBegin.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnter)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool IShow
	{
		get
		{
			// One-byte bool read, as for IsBegin.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IShow)) != 0;
		}
		// Stores 1 or 0, as for IsBegin.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IShow)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static TypeSlotButton()
	{
		// Resolves the native class by assembly, empty namespace and name, and stores the pointer
		// where the parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeSlotButton");
		// Runs the native class initializer before any field or method lookup, so the native
		// static state exists before any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr);
		// Field handles are looked up by the exact native field name, so a property can be renamed
		// but the string must keep matching the native field.
		NativeFieldInfoPtr_EquipmentSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "EquipmentSlot");
		NativeFieldInfoPtr_TextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "TextList");
		NativeFieldInfoPtr_ImageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "ImageList");
		NativeFieldInfoPtr_MouseEnterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "MouseEnterList");
		NativeFieldInfoPtr_MouseClickList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "MouseClickList");
		NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "Animator");
		NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "Button");
		NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "MaxTime");
		NativeFieldInfoPtr_AlphaList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "AlphaList");
		NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "Action");
		NativeFieldInfoPtr_IsBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "IsBegin");
		NativeFieldInfoPtr_IsEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "IsEnter");
		NativeFieldInfoPtr_IShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, "IShow");
		// Method handles are resolved by metadata token, not by name, so each token must stay
		// paired with the handle its wrapper invokes.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, 100666240);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, 100666241);
		NativeMethodInfoPtr_Open_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, 100666242);
		NativeMethodInfoPtr_OnButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, 100666243);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, 100666244);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, 100666245);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, 100666246);
		// The constructor handle is invoked by the parameterless constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSlotButton>.NativeClassPtr, 100666247);
	}
}
