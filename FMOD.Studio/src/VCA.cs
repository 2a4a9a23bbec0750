/*
 * Binds VCA the same way as Bank: the static constructor registers and initializes the runtime
 * class and caches only the handle field info, binding no methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD.Studio;

[StructLayout(LayoutKind.Explicit)]
public struct VCA
{
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	[FieldOffset(0)]
	public IntPtr handle;

	static VCA()
	{
		Il2CppClassPointerStore<VCA>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "VCA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VCA>.NativeClassPtr);
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VCA>.NativeClassPtr, "handle");
	}
}
