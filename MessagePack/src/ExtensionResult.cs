/*
 * Exposes a native MessagePack extension result, an IL2CPP value type, to managed code: a
 * signed-byte type code and its bytes as a ReadOnlySequence<byte>. The static constructor resolves
 * the native class once and runs its class initializer. It then finds field handles by
 * backing-field name and method handles by metadata token, and every accessor below relies on
 * these static pointers. Data calls the native getter and setter on the unboxed struct, while the
 * backing-field properties read or write the object's memory directly at offsets the runtime
 * reports.
 */
using System;
using MessagePack;
using MessagePack.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Console = System.Console;
using Exception = System.Exception;
using String = System.String;
using Type = System.Type;
using IntPtr = System.IntPtr;

namespace MessagePack
{
    /// <summary>
    /// The managed object wraps a pointer to a boxed native struct, so the accessors unbox it
    /// before passing it as an instance.
    /// </summary>
    public sealed class ExtensionResult : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles; il2cpp_field_get_offset turns each into a byte offset from the object
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TypeCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        /// <summary>
        /// Method handles resolved by token in the static constructor; get_Data and set_Data are
        /// invoked through them below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_ReadOnlySequence_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TypeCode_Private_set_Void_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ReadOnlySequence_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_ReadOnlySequence_1_Byte_0;
        
        static ExtensionResult()
        {
            Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "ExtensionResult");
            // Runs the native class's static initialization before any field or method is looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr);
            NativeFieldInfoPtr__TypeCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, "<TypeCode>k__BackingField");
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, "<Data>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_SByte_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_set_TypeCode_Private_set_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_get_Data_Public_get_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_set_Data_Private_set_Void_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663379);
        }
        
        public unsafe Il2CppSystem.Buffers.ReadOnlySequence<byte> Data
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cpp_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void* __0_ret = null;
                // The instance passed is the unboxed struct address, since a value-type method
                // receives a pointer to the raw data rather than the box; the getter takes no
                // arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ReadOnlySequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                // Turns a native exception reported by the invoke into a managed throw before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the sequence boxed as a native object, which is wrapped here.
                return new Il2CppSystem.Buffers.ReadOnlySequence<byte>(__result);
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171361, XrefRangeEnd = 171362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cpp_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** __args = stackalloc void*[1];
                // The native setter takes the sequence by value, so its argument slot points at
                // the unboxed data of the wrapped value.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter returns void, so the invoke result carries nothing to read.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ReadOnlySequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public ExtensionResult(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance of the class and wraps it.
        /// </summary>
        public ExtensionResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr))
        {
        }
        
        public unsafe sbyte _TypeCode_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the runtime-reported field offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeCode_k__BackingField));
                // Reads one signed byte straight from memory; no native call is made, so there is
                // no exception to check.
                return *(sbyte*) fieldPtr;
            }
            
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeCode_k__BackingField)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Buffers.ReadOnlySequence<byte> _Data_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                // Boxing copies the field's bytes into a new native object, so changing the
                // returned wrapper does not write back into this struct.
                return new Il2CppSystem.Buffers.ReadOnlySequence<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<byte>>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
