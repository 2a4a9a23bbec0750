using System;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public static class RefUtil
{
	[CallerCount(52)]
	[CachedScanResults(RefRangeStart = 274920, RefRangeEnd = 274972, XrefRangeStart = 274892, XrefRangeEnd = 274920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T TryGetReference<T>(this GameObject gameObject, string key) where T : class
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// The key is turned into a new native string on every call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Static method, so the instance is zero; arguments go in declared order, object then key.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(RefUtil.MethodInfoStoreGeneric_TryGetReference_Public_Static_T_GameObject_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned pointer to T according to its kind.
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 274975, RefRangeEnd = 275024, XrefRangeStart = 274972, XrefRangeEnd = 274975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject TryGetReference(this GameObject gameObject, string key)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RefUtil.NativeMethodInfoPtr_TryGetReference_Public_Static_GameObject_GameObject_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null instead of a wrapper; otherwise the pool supplies the
		// wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_TryGetReference_Public_Static_T_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetReference_Public_Static_GameObject_GameObject_String_0;

	private sealed class MethodInfoStoreGeneric_TryGetReference_Public_Static_T_GameObject_String_0<T>
	{
		internal static IntPtr Pointer;
	}
}
