/*
 * Wraps the native ItemData class, which carries one string message. The static constructor
 * resolves the class and caches a handle for the message's backing field, plus the getter and the
 * string constructor, which are found by metadata token. Message and the constructor go through
 * native method calls and convert strings between managed and native form at each crossing.
 * _Message_k__BackingField reads and writes the field directly without calling the getter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FancyScrollView.Example06
{
    public class ItemData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static ItemData()
        {
            Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example06", "ItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
            // The backing field is found by its exact native name, including the angle brackets.
            NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "<Message>k__BackingField");
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667210);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667211);
        }

        public unsafe string Message
        {
            [CallerCount(0)]
            get
            {
                // Throws before the call if this wrapper has no native object; the result is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The getter returns a native string pointer, which is converted into a new
                // managed string on every read.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 6822, RefRangeEnd = 6931, XrefRangeStart = 6822, XrefRangeEnd = 6931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(109)]
        public unsafe ItemData(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes an array of argument pointers. A string argument is
            // passed as its native object pointer, so one stack slot holds the converted message.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Any exception thrown by the native constructor is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native ItemData without running the string constructor, so Message
        /// keeps whatever the native object already holds.
        /// </summary>
        public ItemData(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _Message_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
                // Converts the stored native string on each read; a zero slot converts to null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Each write allocates a new native string from value and stores its pointer
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
