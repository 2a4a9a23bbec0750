/*
 * Builds, per type argument, a native method pointer for UIEngine's generic JumpPage, Find,
 * RemovePage and RemoveFloating methods. Each nested store class is generic in T, so its static
 * Pointer field is initialised once per T on first access. It wraps the open method's handle in a
 * reflection MethodInfo, closes it over T's native type with MakeGenericMethod, and converts the
 * result back to a method pointer. T's native type is read from its class pointer in
 * Il2CppClassPointerStore.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

/// <summary>
/// The native generic method instances that UIEngine's generic members invoke: one per type
/// argument, made from the open method's handle.
/// </summary>
public partial class UIEngine
{
	private sealed class MethodInfoStoreGeneric_JumpPage_Public_Task_1_T_PageNavigateInfo_0<T>
	{
		/// <summary>
		/// Traced for some page type P: the open JumpPage handle becomes a MethodInfo, and
		/// MakeGenericMethod with P's type gives JumpPage&lt;P&gt;. Its pointer is then held here
		/// for every later JumpPage&lt;P&gt; call, while another type argument gets its own store
		/// and its own pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_JumpPage_Public_Task_1_T_PageNavigateInfo_0, Il2CppClassPointerStore<UIEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Find_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Find_Public_T_0, Il2CppClassPointerStore<UIEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_RemovePage_Public_Task_PageNavigateInfo_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemovePage_Public_Task_PageNavigateInfo_0, Il2CppClassPointerStore<UIEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_RemoveFloating_Public_Task_PageNavigateInfo_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveFloating_Public_Task_PageNavigateInfo_0, Il2CppClassPointerStore<UIEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
