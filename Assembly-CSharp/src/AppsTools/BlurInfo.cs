/*
 * Wraps a native IL2CPP object that holds the settings passed to Blur.Init: two float values and
 * two integer values. The static constructor resolves the class, its four backing fields and its
 * method handles, and it must finish before any member is used. Each value can be reached two
 * ways. The capitalized properties call the native getter methods and unbox what they return. The
 * underscore-prefixed accessors read and write the fields in place at runtime-reported offsets, so
 * they never call the native getters. Set is dispatched virtually, so if a native subclass
 * overrides it, the override runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace AppsTools;

public class BlurInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for _r. The offset is asked of the runtime on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__r;

	private static readonly nint NativeFieldInfoPtr__I;

	private static readonly nint NativeFieldInfoPtr__DP;

	private static readonly nint NativeFieldInfoPtr__S;

	/// <summary>
	/// Getter and setter handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_R_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_R_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_I_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_I_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DP_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DP_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_S_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_S_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Set_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the value by calling the native getter, not by reading _r directly.
	/// </summary>
	public unsafe float R
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_R_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns a value-type result boxed, so the float is read from
			// the unboxed payload.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe int I
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_I_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as R, but the payload is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe int DP
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the native getter's boxed int result the same way as I.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe float S
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277679, XrefRangeEnd = 277680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_S_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed the same way as R. The native getter decides the value, which may differ
			// from the raw _S field.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277681, XrefRangeEnd = 277687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Set()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Looks up the override for the object's actual native class before invoking, so a derived
		// class's Set runs instead of the base one.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 277688, RefRangeEnd = 277689, XrefRangeStart = 277687, XrefRangeEnd = 277688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlurInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a pointer returned from native code without constructing anything.
	/// </summary>
	public BlurInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static BlurInfo()
	{
		// Class lookup and initialization must come before the field and method lookups that use
		// the class pointer.
		Il2CppClassPointerStore<BlurInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AppsTools", "BlurInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr);
		// Field handles are found by their native names.
		NativeFieldInfoPtr__r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, "_r");
		NativeFieldInfoPtr__I = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, "_I");
		NativeFieldInfoPtr__DP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, "_DP");
		NativeFieldInfoPtr__S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, "_S");
		// Method handles are resolved by metadata token.
		NativeMethodInfoPtr_get_R_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, 100666597);
		NativeMethodInfoPtr_set_R_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, 100666598);
		NativeMethodInfoPtr_get_I_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, 100666599);
		NativeMethodInfoPtr_set_I_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, 100666600);
		NativeMethodInfoPtr_get_DP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, 100666601);
		NativeMethodInfoPtr_set_DP_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, 100666602);
		NativeMethodInfoPtr_get_S_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, 100666603);
		NativeMethodInfoPtr_set_S_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, 100666604);
		NativeMethodInfoPtr_Set_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, 100666605);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurInfo>.NativeClassPtr, 100666606);
	}

	public unsafe float _r
	{
		get
		{
			// Object address plus the field offset gives the float's location, which is read in
			// place.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			// A plain write with no GC write barrier is enough, because the float holds no object
			// reference.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r);
			*(float*)(void*)fieldPtr = value;
		}
	}

	public unsafe int _I
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__I);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			// Direct write, with no barrier needed because the field holds a value type.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__I);
			*(int*)(void*)fieldPtr = value;
		}
	}

	public unsafe int _DP
	{
		get
		{
			// Reads the int at the field offset in place, without calling the native DP getter.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DP);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DP);
			*(int*)(void*)fieldPtr = value;
		}
	}

	public unsafe float _S
	{
		get
		{
			// Reads the float at the field offset in place, without calling the native S getter.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__S);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			// Direct write to the float field. It takes effect without any native setter logic.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__S);
			*(float*)(void*)fieldPtr = value;
		}
	}
}
