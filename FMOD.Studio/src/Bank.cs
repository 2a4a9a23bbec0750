/*
 * Mirrors the FMOD Studio Bank value type from an IL2CPP-compiled FMODUnity.dll as a managed
 * struct holding one native pointer. Its static constructor binds the type to the runtime class,
 * then caches the field and method info pointers that native calls need. Each cached pointer is
 * written once, in that constructor, and stays fixed afterwards.
 */
using System;
using System.Runtime.InteropServices;
using FMOD;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FMOD.Studio;

/// <summary>
/// Explicit layout with the only instance field at offset 0 makes a Bank exactly one pointer wide,
/// so its bytes are just the handle value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Bank
{
	/// <summary>
	/// Field info for handle in the runtime class, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// The method info pointers from here on are looked up by metadata token in the static
	/// constructor, one per native method of the runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_unload_Public_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_loadSampleData_Public_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0;

	private static readonly IntPtr NativeMethodInfoPtr_getBusCount_Public_RESULT_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getBusList_Public_RESULT_byref_Il2CppStructArray_1_Bus_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_Unload_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_LoadSampleData_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;

	/// <summary>
	/// Raw native handle; a default Bank holds IntPtr.Zero.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr handle;

	static Bank()
	{
		// The class pointer must be stored first, because every later lookup passes it in.
		Il2CppClassPointerStore<Bank>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "Bank");
		// Runs the runtime class's own static initialization before any of its members are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bank>.NativeClassPtr);
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bank>.NativeClassPtr, "handle");
		// Each token is resolved against the same class pointer and assigned to the field named on
		// its left.
		NativeMethodInfoPtr_unload_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_loadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_getBusCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_getBusList_Public_RESULT_byref_Il2CppStructArray_1_Bus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_FMOD_Studio_Bank_Unload_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_FMOD_Studio_Bank_LoadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_FMOD_Studio_Bank_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100663489);
	}
}
