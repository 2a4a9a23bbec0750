/*
 * Wraps a native IL2CPP object in managed code and exposes its list field Coll. The static
 * constructor resolves the native class, runs its class initializer and caches handles for the
 * field and the constructor. The parameterless constructor allocates a native object and runs the
 * native constructor on it. The property reads and writes the field directly at its runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class IslandStageConfigRow : Il2CppSystem.Object
{
	static IslandStageConfigRow()
	{
		Il2CppClassPointerStore<IslandStageConfigRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IslandStageConfigRow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IslandStageConfigRow>.NativeClassPtr);
		IslandStageConfigRow.NativeFieldInfoPtr_Coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandStageConfigRow>.NativeClassPtr, "Coll");
		IslandStageConfigRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandStageConfigRow>.NativeClassPtr, 100664461);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IslandStageConfigRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IslandStageConfigRow>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object; a native exception comes
		// back through intPtr and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IslandStageConfigRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public IslandStageConfigRow(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IslandStageConfigRowSub> Coll
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRow.NativeFieldInfoPtr_Coll));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and yields null; otherwise the object pool
			// supplies a managed wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IslandStageConfigRowSub>>(intPtr2) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(IslandStageConfigRow.NativeFieldInfoPtr_Coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Coll;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
