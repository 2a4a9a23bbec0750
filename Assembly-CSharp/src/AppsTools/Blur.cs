/*
 * Exposes a managed proxy for a native IL2CPP Blur object, so managed code can create one,
 * configure it with a BlurInfo through Init, and read or replace its material. The static
 * constructor must finish first, because it resolves the native class, runs that class's
 * initializer and looks up the field and method handles that every other member uses. Init and the
 * Mt property forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The lowercase mt and c accessors skip the native methods and read or write the
 * object's memory directly, at offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace AppsTools;

public class Blur : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle for the native mt field. Its offset is fetched from the runtime on each
	/// access instead of being cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mt;

	private static readonly nint NativeFieldInfoPtr_c;

	private static readonly nint NativeFieldInfoPtr_BLUR_PASS;

	private static readonly nint NativeFieldInfoPtr_CROP_BLUR_PASS;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. Each wrapper passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Mt_Private_get_Material_0;

	private static readonly nint NativeMethodInfoPtr_set_Mt_Private_set_Void_Material_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_BlurInfo_0;

	private static readonly nint NativeMethodInfoPtr_Blur2_Public_Void_RenderTexture_Rect_byref_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr_Resulustion_Private_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetMt_Protected_Void_Single_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_TempCreate_Private_RenderTexture_RenderTexture_Int32_0;

	private static readonly nint NativeMethodInfoPtr_blurDepth_Protected_Virtual_New_Void_Int32_byref_RenderTexture_byref_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods, unlike the mt accessor further down,
	/// which touches the field memory directly.
	/// </summary>
	public unsafe UnityEngine.Material Mt
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 277613, RefRangeEnd = 277620, XrefRangeStart = 277601, XrefRangeEnd = 277613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mt_Private_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native call reported an exception through the out pointer, it is thrown here
			// as a managed exception before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returned;
			UnityEngine.Material result;
			// A zero pointer means the native getter returned null, so no wrapper is made.
			// Otherwise the object pool supplies the managed wrapper for that pointer.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Material>(objectPtr);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 39451, RefRangeEnd = 39452, XrefRangeStart = 39451, XrefRangeEnd = 39452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot holds the single reference argument. The plain conversion, not the NotNull
			// one, passes a null material on as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mt_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(BlurInfo config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BlurInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Blur()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blur>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public Blur(IntPtr pointer)
		: base(pointer)
	{
	}

	static Blur()
	{
		// The class pointer has to be resolved and the class initialized before any field or
		// method handle can be looked up against it.
		Il2CppClassPointerStore<Blur>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AppsTools", "Blur");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blur>.NativeClassPtr);
		// Fields are found by name, so they depend on the native field names staying the same.
		NativeFieldInfoPtr_mt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blur>.NativeClassPtr, "mt");
		NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blur>.NativeClassPtr, "c");
		NativeFieldInfoPtr_BLUR_PASS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blur>.NativeClassPtr, "BLUR_PASS");
		NativeFieldInfoPtr_CROP_BLUR_PASS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blur>.NativeClassPtr, "CROP_BLUR_PASS");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_get_Mt_Private_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100666588);
		NativeMethodInfoPtr_set_Mt_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100666589);
		NativeMethodInfoPtr_Init_Public_Void_BlurInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100666590);
		NativeMethodInfoPtr_Blur2_Public_Void_RenderTexture_Rect_byref_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100666591);
		NativeMethodInfoPtr_Resulustion_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100666592);
		NativeMethodInfoPtr_SetMt_Protected_Void_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100666593);
		NativeMethodInfoPtr_TempCreate_Private_RenderTexture_RenderTexture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100666594);
		NativeMethodInfoPtr_blurDepth_Protected_Virtual_New_Void_Int32_byref_RenderTexture_byref_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100666595);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100666596);
	}

	public unsafe UnityEngine.Material mt
	{
		get
		{
			// Adds the runtime-reported field offset to the object's address and reads the object
			// pointer stored there.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mt);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			UnityEngine.Material result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Material>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference. A
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-memory pattern as mt, applied to the BlurInfo reference the object holds.
	/// </summary>
	public unsafe BlurInfo c
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			BlurInfo result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BlurInfo>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int BLUR_PASS
	{
		get
		{
			// The static field's value is copied into this local. With no setter, these pass
			// values are read-only from managed code.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLUR_PASS, &result);
			return result;
		}
	}

	public static unsafe int CROP_BLUR_PASS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CROP_BLUR_PASS, &result);
			return result;
		}
	}
}
