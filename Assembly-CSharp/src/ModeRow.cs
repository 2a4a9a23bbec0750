/*
 * Wraps a native IL2CPP object of the runtime class named "ModeRow" and exposes its single list
 * field, Coll. The static constructor resolves the class pointer, the field handle and the
 * parameterless constructor once; every later member uses those handles. An instance either wraps
 * an existing native pointer or allocates a new native object and runs its native constructor.
 * Coll reads and writes the field directly in native object memory at the resolved offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class ModeRow : Il2CppSystem.Object
{
	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModeRow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeRow>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it, and any native exception is rethrown as a managed one.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ModeRow(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ModeRowSub> Coll
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coll));
			// A zero pointer in the field comes back as null; otherwise the pooled managed wrapper
			// for that native list is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ModeRowSub>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase val = value;
			// The reference is stored through the GC write barrier so the native collector sees
			// the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coll), IL2CPP.Il2CppObjectBaseToPtr(val));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Coll;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe ModeRow()
	{
		// The class pointer must be stored first, because the field and method lookups below take
		// it as input.
		Il2CppClassPointerStore<ModeRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeRow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeRow>.NativeClassPtr);
		NativeFieldInfoPtr_Coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeRow>.NativeClassPtr, "Coll");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeRow>.NativeClassPtr, 100664528);
	}
}
