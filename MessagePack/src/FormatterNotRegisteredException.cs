/*
 * Exposes a native MessagePack exception, derived from MessagePackSerializationException, to
 * managed code in an IL2CPP runtime. The static constructor finds and initializes the native class
 * and resolves its string constructor by token. The managed message constructor first allocates a
 * bare native object through the pointer constructor and then runs that native constructor on it.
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
    public class FormatterNotRegisteredException : MessagePackSerializationException
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        static FormatterNotRegisteredException()
        {
            Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "FormatterNotRegisteredException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr, 100663385);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171416, RefRangeEnd = 171418, XrefRangeStart = 171412, XrefRangeEnd = 171416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FormatterNotRegisteredException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr))
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            // The managed message is converted to a native string, since the native constructor
            // cannot take a managed one.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // A failure inside the native constructor is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native exception object; no native constructor runs.
        /// </summary>
        public FormatterNotRegisteredException(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
