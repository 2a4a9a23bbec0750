/*
 * Provides a managed proxy for the runtime's FancyGridViewCell`1 cell, the variant of the
 * two-parameter grid cell with its context fixed to FancyGridViewContext. The static constructor
 * resolves the closed native class and the handles for SetContext and the native parameterless
 * constructor. SetContext and construction each turn their arguments into native pointers, call
 * the native method through the IL2CPP runtime and rethrow any native exception as a managed one.
 * The IntPtr constructor wraps an existing native object without running native construction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FancyScrollView;

public class FancyGridViewCell<TItemData> : FancyGridViewCell<TItemData, global::FancyScrollView.FancyGridViewContext>
{
    /// <summary>
    /// Handle of the native SetContext override, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyGridViewContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15822, RefRangeEnd = 15839, XrefRangeStart = 15822, XrefRangeEnd = 15839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
    public override unsafe void SetContext(global::FancyScrollView.FancyGridViewContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception = default;
        IntPtr* void_ptr_ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(context)};
        IntPtr static_cast_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyGridViewContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) void_ptr_ptr, out native_exception);
        // Turns any exception raised inside the native SetContext into a managed exception after
        // the call returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170353, RefRangeEnd = 170355, XrefRangeStart = 170353, XrefRangeEnd = 170355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe FancyGridViewCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FancyScrollView.FancyGridViewCell<TItemData>>.NativeClassPtr))
    {
        IntPtr native_exception = default;
        IntPtr static_cast_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    public FancyGridViewCell(IntPtr pointer) : base(pointer)
    {
    }

    static FancyGridViewCell()
    {
        // Closes the open FancyGridViewCell`1 over TItemData's native type, giving the class
        // pointer that allocation and both method lookups use.
        Il2CppClassPointerStore<global::FancyScrollView.FancyGridViewCell<TItemData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyGridViewCell`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FancyScrollView.FancyGridViewCell<TItemData>>.NativeClassPtr);
        // Both tokens are resolved against the closed class pointer, so each TItemData gets its
        // own method handles.
        NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyGridViewContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FancyScrollView.FancyGridViewCell<TItemData>>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FancyScrollView.FancyGridViewCell<TItemData>>.NativeClassPtr, 100663399);
    }
}
