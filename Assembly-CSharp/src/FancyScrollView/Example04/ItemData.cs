/*
 * Wraps a native ItemData object that carries one string message. The constructor converts the
 * managed string to a native string and passes it to the native constructor. Reading Message calls
 * the native getter and converts its result back to a managed string. The backing field can also
 * be read and written directly at its offset, which skips the native getter.
 */
namespace FancyScrollView.Example04
{
    using UnityEngine;
    using UnityEngine.UI;
    using System;
    using UnityEngine;
    using UnityEngine.EventSystems;
    using UnityEngine.UI;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.Runtime;

    public class ItemData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static ItemData()
        {
            Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example04", "ItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
            // The backing field is looked up by its literal native name, since that name is not a
            // valid C# identifier.
            NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "<Message>k__BackingField");
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667317);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667318);
        }

        public unsafe System.String Message
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrException = IntPtr.Zero;
                // Unlike the field properties, this goes through the native getter, so any logic
                // in it runs. The returned pointer refers to a native string.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
                return IL2CPP.Il2CppStringToManaged(returnVal);
            }
        }

        [CachedScanResults(RefRangeStart = 6822, RefRangeEnd = 6931, XrefRangeStart = 6822, XrefRangeEnd = 6931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(109)]
        public unsafe ItemData(System.String message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
        {
            var ptrException = IntPtr.Zero;
            // One stack slot for the single argument. The runtime reads the arguments through this
            // array during the invoke.
            var __args = stackalloc IntPtr[1];
            // The managed string must be converted to a native string first, because the native
            // constructor takes a native string pointer.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        public ItemData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.String _Message_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
                var val = IntPtr.Zero;
                val = *(IntPtr*)ptr;
                // No pool wrapper is used here. The native string pointer is converted to a
                // managed System.String.
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string before it is stored behind the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
