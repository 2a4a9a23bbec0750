/*
 * Wraps the native EffectBase component, which keeps a usage flag in a native field and forwards
 * three calls into the runtime. OnFixedUpdate is dispatched virtually, so the override belonging
 * to the object's actual native class runs, while OnRemove and the constructor call one fixed
 * method. The static constructor resolves the class, the field and the method handles, and all
 * members need those handles.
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
using UnityEngine;

public class EffectBase : MonoBehaviour
{
	/// <summary>
	/// Field handle whose only use is looking up the byte offset of isUseing inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isUseing;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// The override is resolved from the object's runtime class before invoking, so a derived
		// native effect's implementation is called instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectBase.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252279, RefRangeEnd = 252281, XrefRangeStart = 252273, XrefRangeEnd = 252279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Non-virtual call. It always runs EffectBase's own native OnRemove, whatever the runtime
		// class is.
		IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_OnRemove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectBase>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public EffectBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the bool straight at its field offset, with no write barrier because it is
	/// not a reference.
	/// </summary>
	public unsafe bool isUseing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_isUseing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_isUseing)) = value;
		}
	}

	static EffectBase()
	{
		Il2CppClassPointerStore<EffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectBase");
		// Class initialization must finish before the field and method lookups below, which all
		// use the class pointer assigned just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBase>.NativeClassPtr);
		EffectBase.NativeFieldInfoPtr_isUseing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, "isUseing");
		EffectBase.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100665169);
		EffectBase.NativeMethodInfoPtr_OnRemove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100665170);
		EffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100665171);
	}
}
