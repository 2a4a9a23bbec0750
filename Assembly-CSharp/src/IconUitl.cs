/*
 * Exposes a native IL2CPP class to managed code: its static fields are read and written through
 * field handles, and a static method is run through the runtime by method handle. The static
 * constructor resolves the class, initializes it, then looks up field handles by name and method
 * handles by token. Every accessor and call depends on those handles, and C# runs the static
 * constructor before any static member is used. Object results arrive as native pointers, which
 * are wrapped through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class IconUitl : StuffObject<IconUitl>
{
	private static readonly IntPtr NativeFieldInfoPtr_UnitCradHUE;

	private static readonly IntPtr NativeFieldInfoPtr_UISpriteImagesDict;

	private static readonly IntPtr NativeFieldInfoPtr_Point;

	private static readonly IntPtr NativeMethodInfoPtr_SetUIEquipmentPrefab_Public_Static_GameObject_Image_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUIEquipmentPrefab_Public_Static_GameObject_Image_EquipmentInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImageHUE_Public_Static_Void_Image_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUIImages_Public_Static_Il2CppReferenceArray_1_Image_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static Material UnitCradHUE
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the field's object pointer into the local; zero means the field
			// holds no object, so null is returned instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitCradHUE, &intPtr);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(intPtr);
			}
			return null;
		}
		set
		{
			// The managed wrapper is turned back into its native pointer before the runtime stores
			// it in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnitCradHUE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Dictionary<GameObject, Il2CppReferenceArray<Image>> UISpriteImagesDict
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UISpriteImagesDict, &intPtr);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Dictionary<GameObject, Il2CppReferenceArray<Image>>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UISpriteImagesDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Vector3 Point
	{
		get
		{
			Vector3 value;
			// Point is a value type, so the runtime copies the struct's bytes straight into the
			// local; there is no null case and no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Point, &value);
			return value;
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 255071, RefRangeEnd = 255082, XrefRangeStart = 254989, XrefRangeEnd = 255071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static GameObject SetUIEquipmentPrefab(Image picture, EquipmentInfo equipmentinfo)
	{
		// Arguments go to the runtime as a stack array of pointers in parameter order: index 0 is
		// the image, index 1 the equipment info.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(picture);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(equipmentinfo);
		// The instance pointer is zero because the method is static; a native exception is
		// captured in ___exception rather than thrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUIEquipmentPrefab_Public_Static_GameObject_Image_EquipmentInfo_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		// Rethrows any captured native exception as a managed one before the result pointer is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255113, XrefRangeEnd = 255116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IconUitl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconUitl>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		// The object was already allocated by the chained constructor; this runs the native
		// parameterless constructor on it, with a null argument array since it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public IconUitl(IntPtr pointer)
		: base(pointer)
	{
	}

	static IconUitl()
	{
		Il2CppClassPointerStore<IconUitl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IconUitl");
		// Runs the native class's static initialization so its static fields are set up before the
		// getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconUitl>.NativeClassPtr);
		NativeFieldInfoPtr_UnitCradHUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconUitl>.NativeClassPtr, "UnitCradHUE");
		NativeFieldInfoPtr_UISpriteImagesDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconUitl>.NativeClassPtr, "UISpriteImagesDict");
		NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconUitl>.NativeClassPtr, "Point");
		// Methods are found by metadata token rather than by name, which keeps apart the two
		// SetUIEquipmentPrefab overloads that share one name.
		NativeMethodInfoPtr_SetUIEquipmentPrefab_Public_Static_GameObject_Image_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconUitl>.NativeClassPtr, 100665298);
		NativeMethodInfoPtr_SetUIEquipmentPrefab_Public_Static_GameObject_Image_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconUitl>.NativeClassPtr, 100665299);
		NativeMethodInfoPtr_SetImageHUE_Public_Static_Void_Image_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconUitl>.NativeClassPtr, 100665300);
		NativeMethodInfoPtr_GetUIImages_Public_Static_Il2CppReferenceArray_1_Image_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconUitl>.NativeClassPtr, 100665301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconUitl>.NativeClassPtr, 100665302);
	}
}
