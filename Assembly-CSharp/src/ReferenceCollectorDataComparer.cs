/*
 * Exposes a native comparer over ReferenceCollectorData pairs, forwarding each comparison to the
 * native Compare method and returning its integer result. The static constructor resolves the
 * class and both method handles by token before either constructor or Compare can run. Building an
 * instance with the parameterless constructor allocates the native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class ReferenceCollectorDataComparer : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the resolved method handle directly instead of looking up a virtual override on the
	/// native object. A null x or y is passed as a zero pointer, and the native code decides how it
	/// compares. The boxed int result is unboxed before it is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275024, XrefRangeEnd = 275026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Compare(ReferenceCollectorData x, ReferenceCollectorData y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReferenceCollectorDataComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ReferenceCollectorData_ReferenceCollectorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReferenceCollectorDataComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceCollectorDataComparer>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ReferenceCollectorDataComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native comparer at the given address without running its constructor.
	/// </summary>
	public ReferenceCollectorDataComparer(System.IntPtr pointer) : base(pointer)
	{
	}
	static ReferenceCollectorDataComparer()
	{
		Il2CppClassPointerStore<ReferenceCollectorDataComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReferenceCollectorDataComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceCollectorDataComparer>.NativeClassPtr);
		// Token lookups tie Compare and the constructor to exact native methods.
		ReferenceCollectorDataComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ReferenceCollectorData_ReferenceCollectorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceCollectorDataComparer>.NativeClassPtr, 100666496);
		ReferenceCollectorDataComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceCollectorDataComparer>.NativeClassPtr, 100666497);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ReferenceCollectorData_ReferenceCollectorData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
