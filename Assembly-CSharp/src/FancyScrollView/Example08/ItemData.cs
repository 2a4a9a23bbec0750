/*
 * Wraps a native IL2CPP ItemData object that holds an integer Index. The static constructor finds
 * the native class, initializes it and caches handles for its field and methods. The Index getter
 * calls the native getter through il2cpp_runtime_invoke and unboxes the returned value.
 * _Index_k__BackingField instead reads and writes the field's memory directly at its runtime
 * offset, without going through any native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FancyScrollView.Example08
{
    public class ItemData : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        // Properties
        public unsafe int Index
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so a null argument array is passed.
                void** args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // A native exception is rethrown here, before the result is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed, so it is unboxed and read through a pointer.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Fields
        public unsafe int _Index_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value; }
        /// <summary>
        /// Wraps an already existing native object at this pointer rather than creating one.
        /// </summary>
        public ItemData(IntPtr pointer) : base(pointer) { }
        static ItemData()
        {
            // The class pointer is stored first because each lookup below uses it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example08", "ItemData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr);
            NativeFieldInfoPtr__Index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, "<Index>k__BackingField");
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667157);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667158);
        }
    }
}
