/*
 * Wraps a native IL2CPP object of the runtime class CardInfo so managed code can call its methods
 * and read or write its Image fields. The static constructor resolves the class pointer and then a
 * field handle or method handle for each member by name; every wrapper depends on these static
 * pointers. Each method wrapper passes the instance's native pointer and no arguments to the
 * runtime invoker, then rethrows any native exception as a managed one. The Image properties skip
 * native getters and work on raw field memory through one shared read helper and one shared write
 * helper, both of which locate the field by its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class CardInfo : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor. GetImageField and SetImageField use
	/// them only to ask the runtime for each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bGLayout;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentImage_BGFX1;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentImage_BGFX2;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentImage_EarRing;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentImage_Effect;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentImage_Headec;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentImage_HeadecBack;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentImage_Shawl;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentImage_SkinColor;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentImage_WeaponBack;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentImage_WeaponBack_1;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentImage_WeaponRight;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentImage_WeaponRight_1;
	private static readonly IntPtr NativeFieldInfoPtr__rareBgImage0;
	private static readonly IntPtr NativeFieldInfoPtr__rareBgImage6;
	/// <summary>
	/// Method handles, also filled once by the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name, so a handle that fails to resolve
	/// breaks only the wrappers that use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearContent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshBaseContent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshBuffContent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshInfo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshPrefab_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshSlotContent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BGLayout_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_BGFX1_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_BGFX2_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_Cloth_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_EarRing_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_Effect_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_Eye_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_Glove_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_HairBack_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_Hair_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_HeadecBack_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_Headec_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_Pants_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_Shawl_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_Shoes_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_SkinColor_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_WeaponBack_1_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_WeaponBack_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_WeaponRight_1_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentImage_WeaponRight_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RareBgImage0_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RareBgImage6_Protected_get_Image_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every later field and
	/// method lookup takes it as its first argument. The C# runtime runs this before any member of
	/// CardInfo is used, so the handles are ready before the first wrapper call or property access.
	/// </summary>
	static CardInfo()
	{
		// Finds the native class by its assembly and class name and caches it in the shared
		// per-type store, where the allocating constructor also reads it.
		Il2CppClassPointerStore<CardInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardInfo");
		// Runs the native class initializer up front so the class's static state exists before any
		// of its methods is invoked through a handle below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardInfo>.NativeClassPtr);
		// Each string must match the native field name exactly, including the leading underscore
		// and suffixes such as _1. These are separate fields from the ones without the suffix.
		NativeFieldInfoPtr__bGLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_bGLayout");
		NativeFieldInfoPtr__equipmentImage_BGFX1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_equipmentImage_BGFX1");
		NativeFieldInfoPtr__equipmentImage_BGFX2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_equipmentImage_BGFX2");
		NativeFieldInfoPtr__equipmentImage_EarRing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_equipmentImage_EarRing");
		NativeFieldInfoPtr__equipmentImage_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_equipmentImage_Effect");
		NativeFieldInfoPtr__equipmentImage_Headec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_equipmentImage_Headec");
		NativeFieldInfoPtr__equipmentImage_HeadecBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_equipmentImage_HeadecBack");
		NativeFieldInfoPtr__equipmentImage_Shawl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_equipmentImage_Shawl");
		NativeFieldInfoPtr__equipmentImage_SkinColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_equipmentImage_SkinColor");
		NativeFieldInfoPtr__equipmentImage_WeaponBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_equipmentImage_WeaponBack");
		NativeFieldInfoPtr__equipmentImage_WeaponBack_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_equipmentImage_WeaponBack_1");
		NativeFieldInfoPtr__equipmentImage_WeaponRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_equipmentImage_WeaponRight");
		NativeFieldInfoPtr__equipmentImage_WeaponRight_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_equipmentImage_WeaponRight_1");
		NativeFieldInfoPtr__rareBgImage0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_rareBgImage0");
		NativeFieldInfoPtr__rareBgImage6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "_rareBgImage6");
		// Methods are found by name and signature, as no metadata token is known for them.
		NativeMethodInfoPtr_ClearContent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "ClearContent", "Void");
		// The false argument marks the method as non-generic. "Void" is the return type name, and
		// the absence of further type names selects the overload with no parameters.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "OnDisable", "Void");
		NativeMethodInfoPtr_RefreshBaseContent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "RefreshBaseContent", "Void");
		NativeMethodInfoPtr_RefreshBuffContent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "RefreshBuffContent", "Void");
		NativeMethodInfoPtr_RefreshInfo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "RefreshInfo", "Void");
		NativeMethodInfoPtr_RefreshLayout_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "RefreshLayout", "Void");
		NativeMethodInfoPtr_RefreshPrefab_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "RefreshPrefab", "Void");
		NativeMethodInfoPtr_RefreshSlotContent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "RefreshSlotContent", "Void");
		// The native constructor is looked up under the name "_ctor". The parameterless public
		// constructor below invokes it after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "_ctor", "Void");
		// The getter lookups use "Image" as the return type name so that they resolve to the
		// property accessors returning an Image.
		NativeMethodInfoPtr_get_BGLayout_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_BGLayout", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_BGFX1_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_BGFX1", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_BGFX2_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_BGFX2", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_Cloth_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_Cloth", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_EarRing_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_EarRing", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_Effect_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_Effect", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_Eye_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_Eye", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_Glove_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_Glove", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_HairBack_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_HairBack", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_Hair_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_Hair", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_HeadecBack_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_HeadecBack", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_Headec_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_Headec", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_Pants_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_Pants", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_Shawl_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_Shawl", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_Shoes_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_Shoes", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_SkinColor_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_SkinColor", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_WeaponBack_1_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_WeaponBack_1", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_WeaponBack_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_WeaponBack", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_WeaponRight_1_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_WeaponRight_1", "Image");
		NativeMethodInfoPtr_get_EquipmentImage_WeaponRight_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_EquipmentImage_WeaponRight", "Image");
		NativeMethodInfoPtr_get_RareBgImage0_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_RareBgImage0", "Image");
		NativeMethodInfoPtr_get_RareBgImage6_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, false, "get_RareBgImage6", "Image");
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr exception = IntPtr.Zero;
		// Converts the wrapper to its native pointer and fails instead of passing a null instance
		// to the runtime. The null argument array matches the zero-parameter signature. Any
		// exception thrown natively comes back through the out value, not as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the out value is non-zero, this raises it as a managed exception. Without this line a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222057, XrefRangeEnd = 222063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLayout()
	{
		IntPtr exception = IntPtr.Zero;
		// Uses the same invoke pattern as OnDisable: the instance pointer, no arguments, and the
		// native exception surfaced through RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 222132, RefRangeEnd = 222134, XrefRangeStart = 222063, XrefRangeEnd = 222132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshInfo()
	{
		IntPtr exception = IntPtr.Zero;
		// The same invoke pattern again. Nothing is returned, so callers see only side effects on
		// the native object or an exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 222204, RefRangeEnd = 222206, XrefRangeStart = 222134, XrefRangeEnd = 222204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshPrefab()
	{
		IntPtr exception = IntPtr.Zero;
		// The same invoke pattern, using the handle resolved for RefreshPrefab.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPrefab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 222258, RefRangeEnd = 222260, XrefRangeStart = 222206, XrefRangeEnd = 222258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearContent()
	{
		IntPtr exception = IntPtr.Zero;
		// The same invoke pattern. The handle was looked up under the name ClearContent with
		// return type Void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 222411, RefRangeEnd = 222413, XrefRangeStart = 222260, XrefRangeEnd = 222411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshBuffContent()
	{
		IntPtr exception = IntPtr.Zero;
		// The same invoke pattern, using the RefreshBuffContent handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBuffContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 222573, RefRangeEnd = 222575, XrefRangeStart = 222413, XrefRangeEnd = 222573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSlotContent()
	{
		IntPtr exception = IntPtr.Zero;
		// The same invoke pattern, using the RefreshSlotContent handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSlotContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 222649, RefRangeEnd = 222651, XrefRangeStart = 222580, XrefRangeEnd = 222649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshBaseContent()
	{
		IntPtr exception = IntPtr.Zero;
		// The same invoke pattern, using the RefreshBaseContent handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBaseContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object, in two steps whose order matters. The chained constructor
	/// first allocates raw native memory for the class and binds this wrapper to it. The body then
	/// runs the native constructor on that object, because the invoke needs a valid instance
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222651, XrefRangeEnd = 222676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardInfo>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs native initialization on the newly allocated object. Until this returns, the native
		// fields hold only whatever the allocation left in them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// allocating constructor above chains here, and so does any code that wraps a pointer it
	/// already has.
	/// </summary>
	public CardInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Like every Image property in this class, this one reads and writes the native field directly
	/// through the shared helpers rather than invoking a native accessor.
	/// </summary>
	public Image _bGLayout
	{
		get { return GetImageField(NativeFieldInfoPtr__bGLayout); }
		set { SetImageField(NativeFieldInfoPtr__bGLayout, value); }
	}

	public Image _rareBgImage6
	{
		get { return GetImageField(NativeFieldInfoPtr__rareBgImage6); }
		set { SetImageField(NativeFieldInfoPtr__rareBgImage6, value); }
	}

	public Image _rareBgImage0
	{
		get { return GetImageField(NativeFieldInfoPtr__rareBgImage0); }
		set { SetImageField(NativeFieldInfoPtr__rareBgImage0, value); }
	}

	/// <summary>
	/// WeaponRight and WeaponRight_1 are distinct native fields with separate handles, so setting
	/// one leaves the other unchanged.
	/// </summary>
	public Image _equipmentImage_WeaponRight
	{
		get { return GetImageField(NativeFieldInfoPtr__equipmentImage_WeaponRight); }
		set { SetImageField(NativeFieldInfoPtr__equipmentImage_WeaponRight, value); }
	}

	public Image _equipmentImage_WeaponRight_1
	{
		get { return GetImageField(NativeFieldInfoPtr__equipmentImage_WeaponRight_1); }
		set { SetImageField(NativeFieldInfoPtr__equipmentImage_WeaponRight_1, value); }
	}

	/// <summary>
	/// WeaponBack and WeaponBack_1 are likewise separate fields, each resolved under its own exact
	/// name.
	/// </summary>
	public Image _equipmentImage_WeaponBack
	{
		get { return GetImageField(NativeFieldInfoPtr__equipmentImage_WeaponBack); }
		set { SetImageField(NativeFieldInfoPtr__equipmentImage_WeaponBack, value); }
	}

	public Image _equipmentImage_WeaponBack_1
	{
		get { return GetImageField(NativeFieldInfoPtr__equipmentImage_WeaponBack_1); }
		set { SetImageField(NativeFieldInfoPtr__equipmentImage_WeaponBack_1, value); }
	}

	public Image _equipmentImage_BGFX1
	{
		get { return GetImageField(NativeFieldInfoPtr__equipmentImage_BGFX1); }
		set { SetImageField(NativeFieldInfoPtr__equipmentImage_BGFX1, value); }
	}

	public Image _equipmentImage_BGFX2
	{
		get { return GetImageField(NativeFieldInfoPtr__equipmentImage_BGFX2); }
		set { SetImageField(NativeFieldInfoPtr__equipmentImage_BGFX2, value); }
	}

	public Image _equipmentImage_Shawl
	{
		get { return GetImageField(NativeFieldInfoPtr__equipmentImage_Shawl); }
		set { SetImageField(NativeFieldInfoPtr__equipmentImage_Shawl, value); }
	}

	public Image _equipmentImage_Effect
	{
		get { return GetImageField(NativeFieldInfoPtr__equipmentImage_Effect); }
		set { SetImageField(NativeFieldInfoPtr__equipmentImage_Effect, value); }
	}

	public Image _equipmentImage_SkinColor
	{
		get { return GetImageField(NativeFieldInfoPtr__equipmentImage_SkinColor); }
		set { SetImageField(NativeFieldInfoPtr__equipmentImage_SkinColor, value); }
	}

	/// <summary>
	/// The name Headec is used as it stands; it must match the native field name character for
	/// character.
	/// </summary>
	public Image _equipmentImage_Headec
	{
		get { return GetImageField(NativeFieldInfoPtr__equipmentImage_Headec); }
		set { SetImageField(NativeFieldInfoPtr__equipmentImage_Headec, value); }
	}

	public Image _equipmentImage_HeadecBack
	{
		get { return GetImageField(NativeFieldInfoPtr__equipmentImage_HeadecBack); }
		set { SetImageField(NativeFieldInfoPtr__equipmentImage_HeadecBack, value); }
	}

	public Image _equipmentImage_EarRing
	{
		get { return GetImageField(NativeFieldInfoPtr__equipmentImage_EarRing); }
		set { SetImageField(NativeFieldInfoPtr__equipmentImage_EarRing, value); }
	}

	/// <summary>
	/// Reads an object-reference field straight from native memory. It adds the field's runtime
	/// offset to the object's base address and dereferences the pointer stored there. For example,
	/// with an object at 0x1000 and a field offset of 0x20, the helper reads the pointer held at
	/// 0x1020.
	/// </summary>
	private unsafe Image GetImageField(IntPtr fieldInfo)
	{
		// Fails if this wrapper has no native object. The offset comes from the runtime rather
		// than a constant, so it tracks the native class layout.
		IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// Reads one pointer-sized value, which is the native reference to the Image object or
		// zero.
		IntPtr fieldValue = *(IntPtr*)fieldAddress;
		// A zero reference is returned as a managed null rather than as a wrapper around no
		// object, so callers can test the property with an ordinary null check.
		if (fieldValue == IntPtr.Zero)
		{
			return null;
		}
		// Gets a managed Image wrapper for the native pointer from the interop object pool instead
		// of constructing one here.
		return Il2CppObjectPool.Get<Image>(fieldValue);
	}

	/// <summary>
	/// Stores an Image reference into a native field. The value may be null: Il2CppObjectBaseToPtr
	/// is used for it instead of the NotNull variant, so null is stored as a zero pointer and
	/// clears the field. The instance itself must still be non-null.
	/// </summary>
	private unsafe void SetImageField(IntPtr fieldInfo, Image value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the garbage collector's write barrier rather than a plain pointer
		// write, so the collector is informed of the new reference from this object to the Image.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
