/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read and write its customPropertyList
 * field and create new instances. The static constructor resolves the native class, field and
 * constructor handles once. The property accessors find the field by adding its runtime offset to
 * the object's native pointer. The parameterless constructor allocates a native object and then
 * runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AzureSky;

namespace UnityEngine.AzureSky;

public class AzureOverrideObject : ScriptableObject
{
	/// <summary>
	/// Field handle used by both accessors to look up the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_customPropertyList;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<AzureCustomProperty> customPropertyList
	{
		get
		{
			nint value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPropertyList));
			// A zero pointer means the native field holds null, so no wrapper is created.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AzureCustomProperty>>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Goes through the runtime write barrier instead of a raw pointer store so the garbage
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPropertyList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AzureOverrideObject()
	{
		Il2CppClassPointerStore<AzureOverrideObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.AzureSky", "AzureOverrideObject");
		// The class is initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzureOverrideObject>.NativeClassPtr);
		NativeFieldInfoPtr_customPropertyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureOverrideObject>.NativeClassPtr, "customPropertyList");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzureOverrideObject>.NativeClassPtr, 100668712);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294915, XrefRangeEnd = 294923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AzureOverrideObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzureOverrideObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception thrown by the native constructor comes back in exc and is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AzureOverrideObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
