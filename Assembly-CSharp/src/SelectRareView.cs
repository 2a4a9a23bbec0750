/*
 * Wraps a native IL2CPP SelectRareView object so managed code can read and write its integer Rare
 * field and its Text NumberText field. The static constructor resolves the class, field and
 * constructor handles once. Each accessor then adds a field's runtime offset to the object's
 * native pointer. The parameterless constructor allocates a native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class SelectRareView : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public SelectRareView(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe int Rare
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRareView.NativeFieldInfoPtr_Rare);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRareView.NativeFieldInfoPtr_Rare);
			*(int*)intPtr = value;
		}
	}
	public unsafe Text NumberText
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRareView.NativeFieldInfoPtr_NumberText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			// A zero reference in the field yields null rather than a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native pointer as a managed Text.
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectRareView.NativeFieldInfoPtr_NumberText))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectRareView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectRareView>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor with no arguments; a native exception comes back in intPtr
		// and is raised as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(SelectRareView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static SelectRareView()
	{
		// The class handle must be resolved and initialized before the field and method lookups
		// below use it.
		Il2CppClassPointerStore<SelectRareView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectRareView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectRareView>.NativeClassPtr);
		SelectRareView.NativeFieldInfoPtr_Rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRareView>.NativeClassPtr, "Rare");
		SelectRareView.NativeFieldInfoPtr_NumberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRareView>.NativeClassPtr, "NumberText");
		// The constructor is found by metadata token, not by name.
		SelectRareView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRareView>.NativeClassPtr, 100665392);
	}
	private static readonly IntPtr NativeFieldInfoPtr_Rare;
	private static readonly IntPtr NativeFieldInfoPtr_NumberText;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
