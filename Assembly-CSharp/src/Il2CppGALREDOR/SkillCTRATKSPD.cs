/*
 * Wraps a native SkillCTRATKSPD object that derives from SkillBase, exposing four of its fields
 * and four of its methods to managed code. The static constructor runs once and caches the native
 * class pointer plus a handle for each field and method. After that, the properties read and write
 * raw memory at the object's address plus each field's offset. The methods forward each call into
 * the native runtime and rethrow any native exception as a managed one. Every member therefore
 * depends on the native class having been found when the static constructor ran.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppGALREDOR;

public class SkillCTRATKSPD : SkillBase
{
	/// <summary>
	/// Native field handle for index. The field's offset is looked up again from this handle on
	/// every property access rather than being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_Max;

	private static readonly IntPtr NativeFieldInfoPtr_Time1;

	private static readonly IntPtr NativeFieldInfoPtr_Time1Max;

	/// <summary>
	/// Handles for the native constructor and the three virtual methods. All are filled in once by
	/// the static constructor and never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	public unsafe int index
	{
		get
		{
			// The return value is discarded. The call only guards against using a wrapper that has
			// no native object before the raw read below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes at the object's address plus the field offset. For example, an
			// offset of 16 reads bytes 16 to 19 of the native object.
			return *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SkillCTRATKSPD.NativeFieldInfoPtr_index));
		}
		set
		{
			// The value is written straight into native memory, so no native setter or other
			// native code runs when it changes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SkillCTRATKSPD.NativeFieldInfoPtr_index)) = value;
		}
	}

	public unsafe int Max
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SkillCTRATKSPD.NativeFieldInfoPtr_Max));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SkillCTRATKSPD.NativeFieldInfoPtr_Max)) = value;
		}
	}

	/// <summary>
	/// Time1 and Time1Max are 32-bit floats but use the same offset read and write pattern as the
	/// int fields.
	/// </summary>
	public unsafe float Time1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SkillCTRATKSPD.NativeFieldInfoPtr_Time1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SkillCTRATKSPD.NativeFieldInfoPtr_Time1)) = value;
		}
	}

	public unsafe float Time1Max
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SkillCTRATKSPD.NativeFieldInfoPtr_Time1Max));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SkillCTRATKSPD.NativeFieldInfoPtr_Time1Max)) = value;
		}
	}
	
	static SkillCTRATKSPD()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// because every field and method lookup takes that pointer as input.
		Il2CppClassPointerStore<SkillCTRATKSPD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillCTRATKSPD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillCTRATKSPD>.NativeClassPtr);
		// Field lookups match the native field names exactly, so changing these strings breaks the
		// corresponding properties.
		SkillCTRATKSPD.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCTRATKSPD>.NativeClassPtr, "index");
		SkillCTRATKSPD.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCTRATKSPD>.NativeClassPtr, "Max");
		SkillCTRATKSPD.NativeFieldInfoPtr_Time1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCTRATKSPD>.NativeClassPtr, "Time1");
		SkillCTRATKSPD.NativeFieldInfoPtr_Time1Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCTRATKSPD>.NativeClassPtr, "Time1Max");
		// Methods are resolved by token rather than by name, so each constant must stay paired
		// with the handle it is assigned to.
		SkillCTRATKSPD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCTRATKSPD>.NativeClassPtr, 100666048);
		SkillCTRATKSPD.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCTRATKSPD>.NativeClassPtr, 100666049);
		SkillCTRATKSPD.NativeMethodInfoPtr_OnDamage_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCTRATKSPD>.NativeClassPtr, 100666050);
		SkillCTRATKSPD.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCTRATKSPD>.NativeClassPtr, 100666051);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266870, XrefRangeEnd = 266871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillCTRATKSPD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillCTRATKSPD>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated the native object. This line runs the
		// native constructor on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(SkillCTRATKSPD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a managed exception thrown from here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266871, XrefRangeEnd = 266875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving the method through the object's own class calls the override of its actual
		// native class, which need not be this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SkillCTRATKSPD.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266875, XrefRangeEnd = 266881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDamage(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack that holds the native pointer of target, in the
		// order the native method expects.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SkillCTRATKSPD.NativeMethodInfoPtr_OnDamage_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266881, XrefRangeEnd = 266882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SkillCTRATKSPD.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public SkillCTRATKSPD(IntPtr pointer) : base(pointer)
	{
	}
}
