/*
 * Wraps a native object that carries a single message string. The constructor builds the native
 * object and passes the message to its native constructor. The text can then be read back through
 * the native getter, or by reading the backing field's memory directly. Every read copies the
 * native string into a new managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FancyScrollView.Example02
{
    public class ItemData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
        
        /// <summary>
        /// Handle of the native getter, which Message invokes on each read instead of caching the
        /// value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        static ItemData()
        {
            Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example02", "ItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
            // The backing field is looked up by its exact runtime name, angle brackets included.
            NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "<Message>k__BackingField");
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667368);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667369);
        }

        public unsafe string Message
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The getter takes no arguments; its return value is a pointer to a native string.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Each read converts the native string, producing a new managed string on every
                // call.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 6822, RefRangeEnd = 6931, XrefRangeStart = 6822, XrefRangeEnd = 6931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemData(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // Builds a one-slot argument array on the stack holding the message converted to a
            // native string; the runtime reads arguments from it by position.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native ItemData; the message is left as the native object already has
        /// it.
        /// </summary>
        public ItemData(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string _Message_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
                // Reads the field directly, skipping the native getter, so any logic in
                // get_Message is not run here.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a new native string, then stored through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
