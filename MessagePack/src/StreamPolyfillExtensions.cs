/*
 * Exposes a Read extension on native streams that forwards a span read to the same-named static
 * method in the MessagePack assembly and returns that method's int result. The static constructor
 * resolves the method once, by name and full signature, and every call then reuses the stored
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.IO;

namespace MessagePack;

public static class StreamPolyfillExtensions
{
 private static readonly IntPtr NativeMethodInfoPtr_Read_Internal_Static_Int32_Stream_Span_1_Byte_0;
 
 static StreamPolyfillExtensions()
 {
  IntPtr classPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "StreamPolyfillExtensions");
  // The native class initializer runs before the lookup, so the class's static state is ready
  // before its method can be invoked.
  IL2CPP.il2cpp_runtime_class_init(classPtr);
  NativeMethodInfoPtr_Read_Internal_Static_Int32_Stream_Span_1_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Read", "System.Int32", "System.IO.Stream", "System.Span<System.Byte>");
 }
 
 /// <summary>
 ///  Implements read logic that delegates to <see cref="M:System.IO.Stream.Read(System.Byte[],System.Int32,System.Int32)" />.
 /// </summary>
 /// <param name="stream" />
 /// <param name="buffer" />
 /// <returns />
 [CallerCount(1)]
 [CachedScanResults(RefRangeStart = 175756, RefRangeEnd = 175757, XrefRangeStart = 175743, XrefRangeEnd = 175756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public unsafe static int Read(this global::Il2CppSystem.IO.Stream stream, Il2CppSystem.Span<byte> buffer)
 {
  // There are two argument slots in declared order: the stream pointer, then a pointer to the
  // span's data inside its boxed wrapper.
  nint* ptr = stackalloc nint[2];
  *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
  *(nint*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
  IntPtr intPtr;
  // The target is static, so IntPtr.Zero is passed as the instance. A native exception is reported
  // through the out pointer instead of being thrown.
  IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamPolyfillExtensions.NativeMethodInfoPtr_Read_Internal_Static_Int32_Stream_Span_1_Byte_0, IntPtr.Zero, (void**)ptr, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
  // The int comes back boxed, so it is unboxed and dereferenced to read the value.
  return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
 }
}
