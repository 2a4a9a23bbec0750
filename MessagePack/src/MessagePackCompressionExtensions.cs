/*
 * Declares a static native class whose only member is a slot for a native method handle; nothing
 * in this class reads or writes it.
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
    public static class MessagePackCompressionExtensions
    {
        /// <summary>
        /// A static readonly IntPtr that stays IntPtr.Zero unless something assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsCompression_Public_Static_Boolean_MessagePackCompression_0;
    }
}
