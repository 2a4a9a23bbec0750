/*
 * Managed proxy for a serializable native object that holds a list of game objects. The static
 * constructor resolves the native class and the handles for its field and constructor. The
 * constructors and the List property then use those handles to create, read and write the native
 * instance.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

[Serializable]
public class CardView : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_List;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CardView()
	{
		Il2CppClassPointerStore<CardView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardView");
		// Runs the native class initializer before any instance is created or any field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardView>.NativeClassPtr);
		CardView.NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardView>.NativeClassPtr, "List");
		CardView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardView>.NativeClassPtr, 100666123);
	}

	/// <summary>
	/// Allocates a native object of the resolved class, then runs its native constructor on it. A
	/// native exception reported through intPtr is raised as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267409, XrefRangeEnd = 267417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CardView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardView>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CardView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public CardView(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<GameObject> List
	{
		get
		{
			// The field is at an offset looked up at runtime from the object's base address, and
			// the pointer stored there is read directly.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CardView.NativeFieldInfoPtr_List));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<GameObject> result;
			// A zero pointer means no list is assigned and gives null. Any other pointer gets a
			// wrapper from the pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CardView.NativeFieldInfoPtr_List)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
