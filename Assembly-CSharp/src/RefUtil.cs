/*
 * Extension methods that fetch an object stored under a string key on a GameObject by calling
 * native static methods named TryGetReference. The static constructor resolves two native
 * overloads by name and parameter types: a generic one returning T and a non-generic one returning
 * GameObject. The generic call goes through a nested holder for each T. That holder closes the
 * generic method over T's native type once, on first use.
 */
using System;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public static class RefUtil
{
	private static readonly IntPtr ClassPtr;

	static RefUtil()
	{
		// The class handle is kept in ClassPtr because the nested generic holder needs it to build
		// a reflection object for the open method.
		IntPtr classPtr = ClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RefUtil");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The true flag marks this lookup as a generic method definition, which is what the nested
		// holder later instantiates for a concrete T.
		NativeMethodInfoPtr_TryGetReference_Public_Static_T_GameObject_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "TryGetReference", "T", "UnityEngine.GameObject", "System.String");
		NativeMethodInfoPtr_TryGetReference_Public_Static_GameObject_GameObject_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryGetReference", "UnityEngine.GameObject", "UnityEngine.GameObject", "System.String");
	}

	[CallerCount(52)]
	[CachedScanResults(RefRangeStart = 274920, RefRangeEnd = 274972, XrefRangeStart = 274892, XrefRangeEnd = 274920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T TryGetReference<T>(this GameObject gameObject, string key) where T : class
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Static methods take a zero instance pointer. The method handle comes from the holder for
		// this T, so the first call for a given T also pays for building that instantiation.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(RefUtil.MethodInfoStoreGeneric_TryGetReference_Public_Static_T_GameObject_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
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
		// A zero result becomes null; any other pointer is wrapped through the object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_TryGetReference_Public_Static_T_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetReference_Public_Static_GameObject_GameObject_String_0;

	private sealed class MethodInfoStoreGeneric_TryGetReference_Public_Static_T_GameObject_String_0<T>
	{
		/// <summary>
		/// Initialized once for each closed type T. It builds a reflection MethodInfo for the open
		/// method, calls MakeGenericMethod with T's native type and turns the result back into a
		/// native method handle, so T must have a registered native class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetReference_Public_Static_T_GameObject_String_0, ClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
