/*
 * Gives managed code a proxy for a native ShopView MonoBehaviour that lives in the IL2CPP runtime.
 * The static constructor finds the native class, initializes it, and stores handles for its fields
 * and methods. Each wrapper method forwards its call to native code through il2cpp_runtime_invoke,
 * then turns any native exception into a managed one. Each property reads or writes the native
 * object's memory at an offset looked up from a stored field handle. Shop behaviour itself runs in
 * native code; the managed side only moves the instance pointer, arguments, return values and
 * exceptions across.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance wraps one native object pointer. The parameterless constructor allocates a new
/// native object, while the IntPtr constructor adopts one that already exists.
/// </summary>
public class ShopView : MonoBehaviour
{
	/// <summary>
	/// The runtime runs this before any member touches the static handles, so every property and
	/// method below can rely on them being set. The class pointer has to be stored and the class
	/// initialized before the field and method lookups, because each lookup takes that pointer.
	/// </summary>
	static ShopView()
	{
		Il2CppClassPointerStore<ShopView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopView>.NativeClassPtr);
		// A local copy of the stored class pointer, reused by every lookup below.
		IntPtr classPtr = Il2CppClassPointerStore<ShopView>.NativeClassPtr;
		// Fields are found by their exact native name, spellings such as Hightlight and
		// CoustNumTextList included. Renaming a managed property does not change which native
		// field it reaches.
		ShopView.NativeFieldInfoPtr_EquipmentSlot = IL2CPP.GetIl2CppField(classPtr, "EquipmentSlot");
		ShopView.NativeFieldInfoPtr_On = IL2CPP.GetIl2CppField(classPtr, "On");
		ShopView.NativeFieldInfoPtr_Off = IL2CPP.GetIl2CppField(classPtr, "Off");
		ShopView.NativeFieldInfoPtr_NeverItem = IL2CPP.GetIl2CppField(classPtr, "NeverItem");
		ShopView.NativeFieldInfoPtr_Hightlight = IL2CPP.GetIl2CppField(classPtr, "Hightlight");
		ShopView.NativeFieldInfoPtr_Level1 = IL2CPP.GetIl2CppField(classPtr, "Level1");
		ShopView.NativeFieldInfoPtr_Level2 = IL2CPP.GetIl2CppField(classPtr, "Level2");
		ShopView.NativeFieldInfoPtr_Level3 = IL2CPP.GetIl2CppField(classPtr, "Level3");
		ShopView.NativeFieldInfoPtr_LockText = IL2CPP.GetIl2CppField(classPtr, "LockText");
		ShopView.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(classPtr, "Button");
		ShopView.NativeFieldInfoPtr_IconList = IL2CPP.GetIl2CppField(classPtr, "IconList");
		ShopView.NativeFieldInfoPtr_NameTextList = IL2CPP.GetIl2CppField(classPtr, "NameTextList");
		ShopView.NativeFieldInfoPtr_CoustNumTextList = IL2CPP.GetIl2CppField(classPtr, "CoustNumTextList");
		ShopView.NativeFieldInfoPtr_ShopId = IL2CPP.GetIl2CppField(classPtr, "ShopId");
		ShopView.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(classPtr, "Level");
		// Methods are found by metadata token rather than by name. Each token must identify the
		// native method whose signature is encoded in the matching handle field's name, or the
		// wrappers would invoke the wrong code.
		ShopView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665451);
		ShopView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665452);
		ShopView.NativeMethodInfoPtr_Refresh_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665453);
		ShopView.NativeMethodInfoPtr_ResetButtonRectBig_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665454);
		ShopView.NativeMethodInfoPtr_ResetButtonRectSmall_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665455);
		ShopView.NativeMethodInfoPtr_Open_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665456);
		ShopView.NativeMethodInfoPtr_GetRandomRare_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665457);
		ShopView.NativeMethodInfoPtr_Test_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665458);
		ShopView.NativeMethodInfoPtr_GetShopEquipemntDict_Private_Dictionary_2_Int32_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665459);
		ShopView.NativeMethodInfoPtr_GetRandomEquipmentId_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665460);
		ShopView.NativeMethodInfoPtr_CreateRandomEquipmentInfo_Private_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665461);
		ShopView.NativeMethodInfoPtr_OnButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665462);
		ShopView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665463);
	}

	/// <summary>
	/// Calling this from managed code runs the native Awake again on the same object. No arguments
	/// are passed, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256903, XrefRangeEnd = 256969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// The native call reports a thrown exception through the out pointer instead of unwinding.
		// This line rethrows it as a managed exception, so callers see the failure in the usual
		// way.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnEnable on the wrapped object, using the same no-argument invoke and
	/// exception pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256969, XrefRangeEnd = 257004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the RectTransform as the only native argument. Its pointer goes into a one-element
	/// stack buffer whose address il2cpp_runtime_invoke receives as the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257060, XrefRangeEnd = 257064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetButtonRectBig(RectTransform rectTransform)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The plain Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null
		// rectTransform reaches the native method as a zero pointer. What happens then depends on
		// the native code.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_ResetButtonRectBig_Public_Void_RectTransform_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshalling as ResetButtonRectBig: one RectTransform pointer in a stack buffer, and a
	/// null argument passes through as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257064, XrefRangeEnd = 257068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetButtonRectSmall(RectTransform rectTransform)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_ResetButtonRectSmall_Public_Void_RectTransform_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method returns an int, which il2cpp_runtime_invoke hands back as a boxed object
	/// pointer. The wrapper unboxes that pointer and reads the int payload from it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 257144, RefRangeEnd = 257146, XrefRangeStart = 257087, XrefRangeEnd = 257144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRandomRare()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_GetRandomRare_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the box, so dereferencing it
		// as int* yields the returned number.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Runs the native Test method with no arguments and discards any result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257146, XrefRangeEnd = 257228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Test()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_Test_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same boxed-int return path as GetRandomRare: invoke, rethrow any native exception,
	/// unbox, then read the int.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 257456, RefRangeEnd = 257458, XrefRangeStart = 257359, XrefRangeEnd = 257456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRandomEquipmentId()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_GetRandomEquipmentId_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Returns a reference type. A zero pointer from native code becomes null, and any other
	/// pointer is wrapped through Il2CppObjectPool as an EquipmentInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257458, XrefRangeEnd = 257483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentInfo CreateRandomEquipmentInfo()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_CreateRandomEquipmentInfo_Private_EquipmentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Catches a null native result before wrapping, so Il2CppObjectPool is only ever asked for
		// a wrapper around a real object.
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<EquipmentInfo>(intPtr);
	}

	/// <summary>
	/// Runs the native OnButton on the wrapped object, using the same no-argument invoke and
	/// exception pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257483, XrefRangeEnd = 257562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButton()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr_OnButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The constructor chain first allocates an uninitialized native ShopView with
	/// il2cpp_object_new and hands its pointer to the IntPtr constructor. Only after that, once
	/// this wrapper holds a pointer, does the body run the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257562, XrefRangeEnd = 257582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopView>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs. The base class keeps the
	/// pointer that every property and method later reads back.
	/// </summary>
	public ShopView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field is read and written as a raw EquipmentSlot value at its native offset, so the
	/// managed type's layout must match the native field exactly. The offset is asked for again on
	/// every access rather than cached.
	/// </summary>
	public unsafe EquipmentSlot EquipmentSlot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_EquipmentSlot);
			return *(EquipmentSlot*)((void*)intPtr);
		}
		set
		{
			// A direct copy with no write barrier. This store works the same way as the ShopId and
			// Level setters.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_EquipmentSlot);
			*(EquipmentSlot*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// The getter reads the object pointer stored in the field. A zero pointer becomes null; any
	/// other pointer is wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject On
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_On);
			intPtr = *(IntPtr*)((void*)intPtr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// records the new reference. Passing null stores a zero pointer, because
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_On), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like On: the getter maps a zero pointer to null, and the setter writes through the
	/// write barrier.
	/// </summary>
	public unsafe GameObject Off
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Off);
			intPtr = *(IntPtr*)((void*)intPtr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Off), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject reference-field pattern as On: zero becomes null on read, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe GameObject NeverItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_NeverItem);
			intPtr = *(IntPtr*)((void*)intPtr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_NeverItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject reference-field pattern as On. The property name matches the native field
	/// name used in the static constructor.
	/// </summary>
	public unsafe GameObject Hightlight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Hightlight);
			intPtr = *(IntPtr*)((void*)intPtr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Hightlight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Level1, Level2 and Level3 each hold a separate GameObject reference. They are unrelated to
	/// the integer Level property further down.
	/// </summary>
	public unsafe GameObject Level1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Level1);
			intPtr = *(IntPtr*)((void*)intPtr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Level1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Level2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Level2);
			intPtr = *(IntPtr*)((void*)intPtr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Level2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Level3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Level3);
			intPtr = *(IntPtr*)((void*)intPtr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Level3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UnityEngine.UI Text reference and uses the same null-mapping getter and
	/// write-barrier setter as the GameObject fields.
	/// </summary>
	public unsafe Text LockText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_LockText);
			intPtr = *(IntPtr*)((void*)intPtr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_LockText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UnityEngine.UI Button reference, read and written with the same reference-field
	/// pattern.
	/// </summary>
	public unsafe Button Button
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Button);
			intPtr = *(IntPtr*)((void*)intPtr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native Il2CppSystem list object stored in the field. Adding or removing
	/// items through the returned wrapper changes the list the native ShopView sees. The setter
	/// only swaps which list the field points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Image> IconList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_IconList);
			intPtr = *(IntPtr*)((void*)intPtr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_IconList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of Text components, handled the same way as IconList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> NameTextList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_NameTextList);
			intPtr = *(IntPtr*)((void*)intPtr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_NameTextList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native list of Text components. It lives in a separate field from NameTextList, and
	/// the getter and setter follow the same pattern as IconList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> CoustNumTextList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_CoustNumTextList);
			intPtr = *(IntPtr*)((void*)intPtr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_CoustNumTextList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline in the native object, so reads and writes copy it directly with no
	/// write barrier.
	/// </summary>
	public unsafe int ShopId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_ShopId);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_ShopId);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Another inline int, accessed the same way as ShopId.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Level);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopView.NativeFieldInfoPtr_Level);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// This handle and the field handles below it are assigned once in the static constructor and
	/// never change. The properties turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentSlot;

	private static readonly IntPtr NativeFieldInfoPtr_On;

	private static readonly IntPtr NativeFieldInfoPtr_Off;

	private static readonly IntPtr NativeFieldInfoPtr_NeverItem;

	private static readonly IntPtr NativeFieldInfoPtr_Hightlight;

	private static readonly IntPtr NativeFieldInfoPtr_Level1;

	private static readonly IntPtr NativeFieldInfoPtr_Level2;

	private static readonly IntPtr NativeFieldInfoPtr_Level3;

	private static readonly IntPtr NativeFieldInfoPtr_LockText;

	private static readonly IntPtr NativeFieldInfoPtr_Button;

	private static readonly IntPtr NativeFieldInfoPtr_IconList;

	private static readonly IntPtr NativeFieldInfoPtr_NameTextList;

	private static readonly IntPtr NativeFieldInfoPtr_CoustNumTextList;

	private static readonly IntPtr NativeFieldInfoPtr_ShopId;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	/// <summary>
	/// This handle and the method handles below it are also assigned once in the static
	/// constructor. The wrapper methods pass them to il2cpp_runtime_invoke to choose the native
	/// method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetButtonRectBig_Public_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetButtonRectSmall_Public_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomRare_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShopEquipemntDict_Private_Dictionary_2_Int32_List_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomEquipmentId_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRandomEquipmentInfo_Private_EquipmentInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
