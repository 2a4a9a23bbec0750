/*
 * Lets managed code use the native Example07 ScrollView, a FancyScrollRect specialized for
 * ItemData. The static constructor finds and initializes the class, then caches handles for two
 * fields and sixteen methods. The wrapper members either read and write those fields by offset, or
 * call native methods through il2cpp_runtime_invoke and raise any native exception again in
 * managed code. CellSize and CellPrefab are dispatched virtually on the object's runtime class.
 * DataCount, the padding and spacing getters, OnCellClicked and UpdateData call this class's
 * method directly.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace FancyScrollView.Example07;

public class ScrollView : FancyScrollRect<ItemData, Context>
{
    /// <summary>
    /// Field handles for the two fields. They feed the lowercase cellSize and cellPrefab
    /// properties, which reach memory by offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cellSize;
    private static readonly nint NativeFieldInfoPtr_cellPrefab;
    /// <summary>
    /// Method handles found by metadata token in the static constructor. The two marked Virtual are
    /// resolved again on each call against the object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CellSize_Protected_Virtual_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_CellPrefab_Protected_Virtual_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_DataCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PaddingTop_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_PaddingTop_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_PaddingBottom_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_PaddingBottom_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Spacing_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Spacing_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnCellClicked_Public_Void_Action_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateData_Public_Void_IList_1_ItemData_0;
    private static readonly nint NativeMethodInfoPtr_ScrollTo_Public_Void_Int32_Single_Ease_Alignment_0;
    private static readonly nint NativeMethodInfoPtr_JumpTo_Public_Void_Int32_Alignment_0;
    private static readonly nint NativeMethodInfoPtr_GetAlignment_Private_Single_Alignment_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSelection_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe float CellSize
    {
        [CallerCount(0)]
        get
        {
            nint* ptr = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so an override further down the hierarchy is the one invoked. The native call
            // passes no arguments.
            nint returnValue2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollView.NativeMethodInfoPtr_get_CellSize_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. Unboxing gives a pointer into the box, and the
            // float is read from there.
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue2);
        }
    }

    public override unsafe GameObject CellPrefab
    {
        [CallerCount(0)]
        get
        {
            nint* ptr = null;
            // Resolved virtually in the same way as CellSize, but the result is a reference, so it
            // needs no unboxing.
            nint returnValue2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollView.NativeMethodInfoPtr_get_CellPrefab_Protected_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint returnValue = returnValue2;
            // A zero result becomes null. Otherwise the pool hands back a managed GameObject
            // wrapper for the native object.
            return ((returnValue2 != 0) ? Il2CppObjectPool.Get<GameObject>(returnValue) : null);
        }
    }

    /// <summary>
    /// Calls the native getter without virtual lookup and unboxes the returned int.
    /// </summary>
    public unsafe int DataCount { [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 282794, RefRangeEnd = 282796, XrefRangeStart = 282789, XrefRangeEnd = 282794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* _ = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_DataCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is unboxed the same way as in CellSize. For example, a box holding 5
            // gives back 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Like Spacing and PaddingBottom below, this calls the native getter and unboxes a float, and
    /// does not read any field of this wrapper.
    /// </summary>
    public unsafe float PaddingTop { [CallerCount(0)]
        get
        {
            nint* _ = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_PaddingTop_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe float PaddingBottom { [CallerCount(0)]
        get
        {
            nint* _ = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_PaddingBottom_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe float Spacing { [CallerCount(0)]
        get
        {
            nint* _ = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_get_Spacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Hands the callback to the native method as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 282799, RefRangeEnd = 282800, XrefRangeStart = 282796, XrefRangeEnd = 282799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCellClicked(Il2CppSystem.Action<int> callback)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_OnCellClicked_Public_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the item list to the native method as its only argument. The list is given as its
    /// native object pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 282800, RefRangeEnd = 282801, XrefRangeStart = 282800, XrefRangeEnd = 282800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateData(Il2CppSystem.Collections.Generic.IList<ItemData> items)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr_UpdateData_Public_Void_IList_1_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282815, XrefRangeEnd = 282818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScrollView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollView>.NativeClassPtr))
    {
        nint* _ = null;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(ScrollView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer and runs no constructor.
    /// </summary>
    public ScrollView(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the field at its offset. Unlike CellSize, it skips the native getter and
    /// any override, so it can return a different value when an override computes one.
    /// </summary>
    public unsafe float cellSize
    {
        get
        {
            nint* ptr = (nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize)));
            return *(float*)ptr;
        }
        set
        {
            nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize);
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    public unsafe GameObject cellPrefab
    {
        get
        {
            nint* ptr = (nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellPrefab)));
            nint num = *ptr;
            // A stored zero pointer becomes null. Otherwise the pool gives back a managed wrapper
            // for the native GameObject.
            return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellPrefab);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through the GC write barrier so the collector keeps track of
            // it, and a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)num2), value2);
        }
    }

    static ScrollView()
    {
        // Finding and initializing the class has to come first, because every lookup below passes
        // its class pointer.
        Il2CppClassPointerStore<ScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example07", "ScrollView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollView>.NativeClassPtr);
        ScrollView.NativeFieldInfoPtr_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "cellSize");
        ScrollView.NativeFieldInfoPtr_cellPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "cellPrefab");
        // The method handles are found by metadata token in the order the handle fields are
        // declared. The ScrollTo and JumpTo parameter types appear only in the field names.
        ScrollView.NativeMethodInfoPtr_get_CellSize_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667187);
        ScrollView.NativeMethodInfoPtr_get_CellPrefab_Protected_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667188);
        ScrollView.NativeMethodInfoPtr_get_DataCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667189);
        ScrollView.NativeMethodInfoPtr_get_PaddingTop_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667190);
        ScrollView.NativeMethodInfoPtr_set_PaddingTop_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667191);
        ScrollView.NativeMethodInfoPtr_get_PaddingBottom_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667192);
        ScrollView.NativeMethodInfoPtr_set_PaddingBottom_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667193);
        ScrollView.NativeMethodInfoPtr_get_Spacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667194);
        ScrollView.NativeMethodInfoPtr_set_Spacing_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667195);
        ScrollView.NativeMethodInfoPtr_OnCellClicked_Public_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667196);
        ScrollView.NativeMethodInfoPtr_UpdateData_Public_Void_IList_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667197);
        ScrollView.NativeMethodInfoPtr_ScrollTo_Public_Void_Int32_Single_Ease_Alignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667198);
        ScrollView.NativeMethodInfoPtr_JumpTo_Public_Void_Int32_Alignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667199);
        ScrollView.NativeMethodInfoPtr_GetAlignment_Private_Single_Alignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667200);
        ScrollView.NativeMethodInfoPtr_UpdateSelection_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667201);
        ScrollView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, 100667202);
    }
}
