/*
 * Wraps a native MonoBehaviour that links a scroll view, previous and next cell buttons and a text
 * label for the selected item. The static constructor resolves the native class, caches four field
 * handles and looks up three methods by token. Start forwards to the native Start through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The four properties
 * read object references at their field offsets. They return null for a zero slot and store new
 * references through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace FancyScrollView.Example05;

public class Example05 : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_scrollView;

    private static readonly IntPtr NativeFieldInfoPtr_prevCellButton;

    private static readonly IntPtr NativeFieldInfoPtr_nextCellButton;

    private static readonly IntPtr NativeFieldInfoPtr_selectedItemInfo;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelectionChanged_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Example05()
    {
        Il2CppClassPointerStore<Example05>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example05", "Example05");
        // Native static initialization must finish before the field lookups below use the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example05>.NativeClassPtr);
        NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example05>.NativeClassPtr, "scrollView");
        NativeFieldInfoPtr_prevCellButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example05>.NativeClassPtr, "prevCellButton");
        NativeFieldInfoPtr_nextCellButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example05>.NativeClassPtr, "nextCellButton");
        NativeFieldInfoPtr_selectedItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example05>.NativeClassPtr, "selectedItemInfo");
        // Tokens tie each handle to one native method; a mismatch would invoke the wrong method or
        // fail at lookup.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example05>.NativeClassPtr, 100667262);
        NativeMethodInfoPtr_OnSelectionChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example05>.NativeClassPtr, 100667263);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example05>.NativeClassPtr, 100667264);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283190, XrefRangeEnd = 283239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Fails early if this wrapper has no native object, before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Start takes no parameters, so the argument array is null; the returned pointer carries
        // nothing for a void method.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Example05()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example05>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a wrapper is built around a component the native side already created, so no
    /// native constructor runs again.
    /// </summary>
    public Example05(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ScrollView scrollView
	{
		get
		{
			// Reads the raw pointer stored at base plus field offset; it is zero when the field is
			// unassigned.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// The pool maps the native pointer to a ScrollView wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollView>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the stored reference;
            // assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	public unsafe Button prevCellButton
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCellButton));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same pattern as scrollView, with the native pointer wrapped as a UI Button.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCellButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	public unsafe Button nextCellButton
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCellButton));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCellButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	public unsafe Text selectedItemInfo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemInfo));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot yields null, so callers must check before using the label.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored by reference, so the wrapper and the native field point at the
            // same native Text object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}
}
