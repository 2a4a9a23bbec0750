/*
 * Holds fourteen static readonly native method pointers for the sequence reader's read helpers,
 * plus two nested generic holder classes for the helpers whose signatures depend on T. Because the
 * fields are readonly, only a static initializer or static constructor can assign them. Each
 * holder keeps a separate pointer for each type argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Buffers;
using Il2CppInterop.Common.Attributes;

namespace MessagePack;

public static class SequenceReaderExtensions
{
 private static readonly IntPtr NativeMethodInfoPtr_TryRead_Internal_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0;
 
 private static readonly IntPtr NativeMethodInfoPtr_TryReadMultisegment_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0;
 
 private static readonly IntPtr NativeMethodInfoPtr_TryRead_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_SByte_0;
 
 /// <summary>
 /// The big-endian entries come in signed and unsigned pairs for 16, 32 and 64 bits. There is one
 /// reverse-endianness entry per width, and Single and Double have only big-endian entries.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int16_0;
 
 private static readonly IntPtr NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_UInt16_0;
 
 private static readonly IntPtr NativeMethodInfoPtr_TryReadReverseEndianness_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int16_0;
 
 private static readonly IntPtr NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int32_0;
 
 private static readonly IntPtr NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_UInt32_0;
 
 private static readonly IntPtr NativeMethodInfoPtr_TryReadReverseEndianness_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int32_0;
 
 private static readonly IntPtr NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int64_0;
 
 private static readonly IntPtr NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_UInt64_0;
 
 private static readonly IntPtr NativeMethodInfoPtr_TryReadReverseEndianness_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_Int64_0;
 
 private static readonly IntPtr NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Single_0;
 
 private static readonly IntPtr NativeMethodInfoPtr_TryReadBigEndian_Public_Static_Boolean_byref_SequenceReader_1_Byte_byref_Double_0;
 
 /// <summary>
 /// C# creates one copy of a static field for each distinct type argument, so the holder closed
 /// over int and the one closed over long keep separate Pointer values and never share a lookup.
 /// </summary>
 private sealed class MethodInfoStoreGeneric_TryRead_Internal_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0<T>
 {
  /// <summary>
  /// Like any static IntPtr, this reads as IntPtr.Zero until something assigns it for the given T.
  /// </summary>
  internal static IntPtr Pointer;
 }
 
 private sealed class MethodInfoStoreGeneric_TryReadMultisegment_Private_Static_Boolean_byref_SequenceReader_1_Byte_byref_T_0<T>
 {
  /// <summary>
  /// Separate from the holder above, so the pointer for the multisegment read and the pointer for
  /// the plain read never overwrite each other for the same T.
  /// </summary>
  internal static IntPtr Pointer;
 }
}
