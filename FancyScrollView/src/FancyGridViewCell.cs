/*
 * Provides a managed proxy for the runtime's FancyGridViewCell`2, a scroll-rect cell that is
 * generic over item data and a class-constrained context type. The static constructor closes the
 * native generic over both type arguments, initialises that class and caches handles for
 * UpdatePosition and the native parameterless constructor. Construction allocates a native object,
 * runs that constructor on it and raises any native exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FancyScrollView;

public class FancyGridViewCell<TItemData, TContext> : FancyScrollRectCell<TItemData, TContext> where TContext : class, new()
{
    /// <summary>
    /// Handle of the native UpdatePosition that takes two floats, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17871, RefRangeEnd = 17873, XrefRangeStart = 17871, XrefRangeEnd = 17873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe FancyGridViewCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FancyScrollView.FancyGridViewCell<TItemData, TContext>>.NativeClassPtr))
    {
        IntPtr native_exception = default;
        IntPtr static_cast_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    /// <summary>
    /// Wraps an existing native object without invoking any native constructor.
    /// </summary>
    public FancyGridViewCell(IntPtr pointer) : base(pointer)
    {
    }

    static FancyGridViewCell()
    {
        // The type arguments are listed as TItemData then TContext, matching the order of the open
        // class's two generic parameters.
        Il2CppClassPointerStore<global::FancyScrollView.FancyGridViewCell<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyGridViewCell`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr))
        })).TypeHandle.value);
        // Class initialisation comes before the method handles are resolved from the closed class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FancyScrollView.FancyGridViewCell<TItemData, TContext>>.NativeClassPtr);
        NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FancyScrollView.FancyGridViewCell<TItemData, TContext>>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FancyScrollView.FancyGridViewCell<TItemData, TContext>>.NativeClassPtr, 100663397);
    }
}
