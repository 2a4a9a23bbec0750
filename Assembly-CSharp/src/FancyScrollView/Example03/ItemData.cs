/*
 * Wraps a native object that carries one message string, converting strings between managed and
 * native form at each boundary. The static constructor resolves the class, the backing field and
 * two methods. The constructor allocates a native object and passes the converted message to the
 * native constructor. Message calls the native getter, while _Message_k__BackingField reads or
 * writes the stored field directly without calling any native method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FancyScrollView.Example03;

public class ItemData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

	public unsafe string Message
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The getter returns a native string pointer, which is converted to a managed string
			// only after any native exception has been raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static ItemData()
	{
		Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example03", "ItemData");
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<ItemData>.NativeClassPtr));
		ItemData.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "<Message>k__BackingField");
		ItemData.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667347);
		ItemData.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667346);
	}

	public unsafe string _Message_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the string pointer at the field's runtime offset and converts it, bypassing
			// the native getter that Message calls.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__Message_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, then stored through the
			// write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates the native object before the native constructor runs, so the constructor receives
	/// a valid instance along with the message.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 6822, RefRangeEnd = 6931, XrefRangeStart = 6822, XrefRangeEnd = 6931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemData(string message)
		: this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<ItemData>.NativeClassPtr)))
	{
		IntPtr obj = default(IntPtr);
		// Runtime invoke takes an array of argument pointers; this one slot holds the converted
		// message string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public ItemData(IntPtr pointer)
		: base(pointer)
	{
	}
}
