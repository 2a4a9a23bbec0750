/*
 * Bridges a static UTF8 encoding field and a span-based GetString helper that both live in the
 * native MessagePack assembly. The static constructor resolves the field and the method once.
 * GetString packs its two arguments, invokes the native method and converts the returned native
 * string into a managed one. The UTF8 property reads or writes the native static field on each
 * access instead of caching a value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Text;

namespace MessagePack;

public static class StringEncoding
{
 private static readonly IntPtr NativeFieldInfoPtr_UTF8;
 
 private static readonly IntPtr NativeMethodInfoPtr_GetString_Internal_Static_String_Encoding_ReadOnlySpan_1_Byte_0;
 
 static StringEncoding()
 {
  IntPtr classPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "StringEncoding");
  IL2CPP.il2cpp_runtime_class_init(classPtr);
  NativeFieldInfoPtr_UTF8 = IL2CPP.GetIl2CppField(classPtr, "UTF8");
  NativeMethodInfoPtr_GetString_Internal_Static_String_Encoding_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetString", "System.String", "System.Text.Encoding", "System.ReadOnlySpan<System.Byte>");
 }
 
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175757, XrefRangeEnd = 175763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public unsafe static string GetString(this Encoding encoding, Il2CppSystem.ReadOnlySpan<byte> bytes)
 {
  // The slots follow the native signature: the encoding object pointer first, then the data
  // pointer of the boxed byte span.
  nint* ptr = stackalloc nint[2];
  *ptr = IL2CPP.Il2CppObjectBaseToPtr(encoding);
  *(nint*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
  IntPtr intPtr;
  IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringEncoding.NativeMethodInfoPtr_GetString_Internal_Static_String_Encoding_ReadOnlySpan_1_Byte_0, IntPtr.Zero, (void**)ptr, out intPtr);
  // A native exception is rethrown as a managed one, so the string conversion below runs only
  // after a successful call.
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
  // Turns the returned native string pointer into a managed string for the caller.
  return IL2CPP.Il2CppStringToManaged(intPtr2);
 }

 public static unsafe Encoding UTF8
 {
     get
     {
         nint num = default(nint);
         // The field holds an object reference, so its current value is written by address into a
         // pointer-sized local.
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UTF8, &num);
         IntPtr value = num;
         global::Il2CppSystem.Text.Encoding obj;
         // A zero pointer becomes null. Any other value is wrapped by a managed object taken from
         // the pool, so the caller gets a usable Encoding.
         if (!(value == (IntPtr)0))
         {
             obj = Il2CppObjectPool.Get<global::Il2CppSystem.Text.Encoding>(value);
         }
         else
         {
             obj = null;
         }
         return obj;
     }
     set
     {
         // Writes the native pointer behind value into the shared static field, so native code
         // reading the field sees the new encoding.
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UTF8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
     }
 }
}
