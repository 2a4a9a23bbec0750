/*
 * Stores native method pointers for a memory-check helper: one fixed static field, and a nested
 * generic holder whose static Pointer is kept separately for each T, because generic class statics
 * exist once per type argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Buffers;
using Il2CppInterop.Common.Attributes;
using System.Buffers;

namespace MessagePack;

public static class Utilities
{
 private static readonly IntPtr NativeMethodInfoPtr_GetMemoryCheckResult_Internal_Static_Memory_1_T_IBufferWriter_1_T_Int32_0;
 
 private sealed class MethodInfoStoreGeneric_GetMemoryCheckResult_Internal_Static_Memory_1_T_IBufferWriter_1_T_Int32_0<T>
 {
  internal static IntPtr Pointer;
 }
}
