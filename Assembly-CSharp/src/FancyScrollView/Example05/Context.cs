/*
 * Exposes a managed wrapper over a native IL2CPP object that holds shared scroll-view state: a
 * selected index, a click callback taking an int, a parameterless update callback and an array of
 * Vector4 cell states. The static constructor resolves the native class once and caches handles
 * for its fields and methods. Each property then reads or writes memory at that field's offset
 * inside the native object. The parameterless constructor allocates a native instance and runs its
 * native constructor.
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

namespace FancyScrollView.Example05;

public class Context : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name once; the byte offset is fetched from the handle again
    /// on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;

    private static readonly IntPtr NativeFieldInfoPtr_OnCellClicked;

    private static readonly IntPtr NativeFieldInfoPtr_UpdateCellState;

    private static readonly IntPtr NativeFieldInfoPtr_CellState;

    private static readonly IntPtr NativeMethodInfoPtr_SetCellState_Public_Void_Int32_Int32_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Context()
    {
        Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example05", "Context");
        // Runs the native class's static initialization before any field or method lookup, so
        // native statics are ready before the first instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
        NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "SelectedIndex");
        NativeFieldInfoPtr_OnCellClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "OnCellClicked");
        NativeFieldInfoPtr_UpdateCellState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "UpdateCellState");
        NativeFieldInfoPtr_CellState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "CellState");
        // Methods are resolved by metadata token, not by name, so these constants must match the
        // loaded assembly.
        NativeMethodInfoPtr_SetCellState_Public_Void_Int32_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667260);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667261);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated, still unconstructed native
    /// object, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283175, XrefRangeEnd = 283180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Context()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a native exception reported through the out pointer into a thrown managed
        // exception, so a failed native constructor does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the form
    /// used to rebuild a wrapper from a raw pointer.
    /// </summary>
    public Context(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int SelectedIndex
	{
		get
		{
			// Address is the object base plus the field offset, e.g. base + 16 when the offset is
			// 16; the NotNull conversion rejects a wrapper that has no native object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex));
			return *(int*)(void*)value;
		}
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex)) = value;
        }
	}

	public unsafe Il2CppSystem.Action<int> OnCellClicked
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCellClicked));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot comes back as null; otherwise the object pool supplies a managed wrapper
			// for the stored native delegate.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // the non-NotNull conversion lets a null value be written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCellClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	public unsafe Il2CppSystem.Action UpdateCellState
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCellState));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCellState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	public unsafe Il2CppStructArray<Vector4> CellState
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellState));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// The array wrapper refers to the native array, so element reads and writes go to
			// native memory.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}
}
