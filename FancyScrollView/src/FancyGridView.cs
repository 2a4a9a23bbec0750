/*
 * Provides a managed proxy for the runtime's FancyGridView`1 class, closed over TItemData with
 * FancyGridViewContext as its context. The static constructor runs once per TItemData: it resolves
 * the closed native class pointer, initialises that class and looks up the handle of its native
 * parameterless constructor. The parameterless constructor allocates a native object and runs that
 * constructor on it, while the IntPtr constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FancyScrollView;

public class FancyGridView<TItemData> : FancyGridView<TItemData, global::FancyScrollView.FancyGridViewContext>
{
    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token in the static
    /// constructor, which the language runs before any instance constructor here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170412, RefRangeEnd = 170415, XrefRangeStart = 170412, XrefRangeEnd = 170415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe FancyGridView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FancyScrollView.FancyGridView<TItemData>>.NativeClassPtr))
    {
        // Native exceptions come back through native_exception instead of being thrown, so
        // RaiseExceptionIfNecessary must follow the invoke to turn them into managed exceptions.
        IntPtr native_exception = default;
        IntPtr static_cast_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
    }

    public FancyGridView(IntPtr pointer) : base(pointer)
    {
    }

    static FancyGridView()
    {
        // Takes the open FancyGridView`1 from FancyScrollView.dll and applies TItemData's native
        // type to it, which relies on TItemData's class pointer being available in
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<global::FancyScrollView.FancyGridView<TItemData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FancyScrollView.dll", "FancyScrollView", "FancyGridView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr))
        })).TypeHandle.value);
        // Initialises the native class before its method handle is looked up and before any
        // instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FancyScrollView.FancyGridView<TItemData>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FancyScrollView.FancyGridView<TItemData>>.NativeClassPtr, 100663395);
    }
}
