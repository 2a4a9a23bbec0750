/*
 * Exposes a set of UI Image references on a CardInfo component by calling into the native IL2CPP
 * runtime rather than reading managed fields. Every getter follows the same steps. It takes the
 * native pointer of this instance and invokes a parameterless native getter identified by a static
 * method-info pointer on CardInfo. It turns any native exception into a managed throw, then wraps
 * a non-zero result pointer as a managed Image. No getter stores its result, so each read costs
 * one native call and returns whatever the native side holds at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class CardInfo : MonoBehaviour
{
	/// <summary>
	/// Reads the Image that the native getter returns for this card. It is null when the native
	/// side returns a zero pointer, so callers should check for null before using it.
	/// </summary>
	public unsafe Image BGLayout
	{
		get
		{
			// The result of this call is discarded; the instance pointer passed to the invoke
			// comes from the second call inside it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime invoke fills this with a native exception pointer, which is zero when
			// the call completed normally.
			IntPtr exception;
			// A null argument array fits a getter that takes no parameters. The returned value is
			// a raw native object pointer, not yet a managed object.
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_BGLayout_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// This must run before the result is used, so a native failure surfaces as a managed
			// exception instead of wrapping a pointer from a call that did not finish.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			// A zero pointer maps to C# null; any other pointer goes to the object pool, which
			// yields a managed Image for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and wrap sequence as BGLayout, bound to its own method-info
	/// pointer; yields null when no image is returned.
	/// </summary>
	public unsafe Image RareBgImage6
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_RareBgImage6_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; a zero result gives null, and a native failure throws before any wrapping.
	/// </summary>
	public unsafe Image RareBgImage0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_RareBgImage0_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; each read is a fresh native call, so the value can change between reads.
	/// </summary>
	public unsafe Image EquipmentImage_WeaponRight
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_WeaponRight_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as EquipmentImage_WeaponRight but with its own method-info pointer, so the two
	/// can return different images.
	/// </summary>
	public unsafe Image EquipmentImage_WeaponRight_1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_WeaponRight_1_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe Image EquipmentImage_WeaponBack
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_WeaponBack_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Uses a separate method-info pointer from EquipmentImage_WeaponBack, so the two results are
	/// independent.
	/// </summary>
	public unsafe Image EquipmentImage_WeaponBack_1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_WeaponBack_1_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; a native exception surfaces as a managed exception thrown from this property.
	/// </summary>
	public unsafe Image EquipmentImage_BGFX1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_BGFX1_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern with its own method-info pointer; null on a zero result.
	/// </summary>
	public unsafe Image EquipmentImage_BGFX2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_BGFX2_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; callers should guard against null before touching the Image.
	/// </summary>
	public unsafe Image EquipmentImage_Shawl
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_Shawl_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; nothing is cached, so repeated reads repeat the native call.
	/// </summary>
	public unsafe Image EquipmentImage_Effect
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_Effect_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; null on a zero result, managed throw on a native exception.
	/// </summary>
	public unsafe Image EquipmentImage_SkinColor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_SkinColor_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, invoked through its own method-info pointer.
	/// </summary>
	public unsafe Image EquipmentImage_Headec
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_Headec_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Uses a distinct method-info pointer from EquipmentImage_Headec, so the two reads are
	/// independent.
	/// </summary>
	public unsafe Image EquipmentImage_HeadecBack
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_HeadecBack_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; a zero result yields null.
	/// </summary>
	public unsafe Image EquipmentImage_EarRing
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_EarRing_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; each access invokes the native getter anew.
	/// </summary>
	public unsafe Image EquipmentImage_Cloth
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_Cloth_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; native exceptions are rethrown as managed ones before any wrapping.
	/// </summary>
	public unsafe Image EquipmentImage_Glove
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_Glove_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; null on a zero result.
	/// </summary>
	public unsafe Image EquipmentImage_Hair
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_Hair_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Independent of EquipmentImage_Hair because it uses its own method-info pointer.
	/// </summary>
	public unsafe Image EquipmentImage_HairBack
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_HairBack_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; each read is a fresh native call.
	/// </summary>
	public unsafe Image EquipmentImage_Shoes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_Shoes_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; null when the native getter returns zero.
	/// </summary>
	public unsafe Image EquipmentImage_Pants
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_Pants_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Last getter of the set, with the same invoke, exception check and null-or-wrap sequence.
	/// </summary>
	public unsafe Image EquipmentImage_Eye
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_get_EquipmentImage_Eye_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = __2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}
}
