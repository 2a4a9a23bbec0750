/*
 * Mirrors a native serializable object that pairs a string key with a UnityEngine.Object
 * reference, reading and writing both fields directly in native memory. The static constructor
 * resolves the class, the two field handles and the parameterless constructor. On every access,
 * the properties find a field's address by adding its offset to the object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

[Serializable]
public class ReferenceCollectorData : Il2CppSystem.Object
{
	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReferenceCollectorData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceCollectorData>.NativeClassPtr))
	{
		IntPtr exc;
		// The native object is allocated first, then the native parameterless constructor runs on
		// it so its fields get their native defaults.
		IL2CPP.il2cpp_runtime_invoke(ReferenceCollectorData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ReferenceCollectorData(IntPtr pointer) : base(pointer)
	{
	}
	static ReferenceCollectorData()
	{
		Il2CppClassPointerStore<ReferenceCollectorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReferenceCollectorData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceCollectorData>.NativeClassPtr);
		ReferenceCollectorData.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceCollectorData>.NativeClassPtr, "key");
		ReferenceCollectorData.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceCollectorData>.NativeClassPtr, "gameObject");
		ReferenceCollectorData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceCollectorData>.NativeClassPtr, 100666495);
	}

	public unsafe string key
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceCollectorData.NativeFieldInfoPtr_key));
			// The field holds a pointer to a native string, which is converted into a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer assignment would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReferenceCollectorData.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.Object gameObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceCollectorData.NativeFieldInfoPtr_gameObject));
			// A zero field value returns null instead of a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Object>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, clearing the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReferenceCollectorData.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
