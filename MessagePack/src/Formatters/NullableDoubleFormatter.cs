/*
 * Wraps a native MessagePack formatter for nullable doubles held by the IL2CPP runtime. Each
 * method builds a native argument array, calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception before returning. The Nullable<double> value goes to the native
 * side as a pointer to its unboxed data, and the native result comes back as a pointer wrapped in
 * a new Il2CppSystem.Nullable<double>. The static constructor must finish resolving the class,
 * field and methods before any member is used.
 */
using System;
using System.Buffers;
using MessagePack;
using MessagePack.Formatters;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable
namespace MessagePack.Formatters
{
  public sealed class NullableDoubleFormatter : Il2CppSystem.Object
  {
    /// <summary>
    /// These are filled once by the static constructor. Every native call and every Instance access
    /// goes through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Double_MessagePackSerializerOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static NullableDoubleFormatter()
    {
      // Resolves the native class by assembly, namespace and name, and shares it through the
      // per-type pointer store.
      Il2CppClassPointerStore<NullableDoubleFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableDoubleFormatter");
      // Initializes the native class so that its static Instance field is ready to be read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableDoubleFormatter>.NativeClassPtr);
      NullableDoubleFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableDoubleFormatter>.NativeClassPtr, "Instance");
      NullableDoubleFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDoubleFormatter>.NativeClassPtr, 100663976);
      NullableDoubleFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Double_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDoubleFormatter>.NativeClassPtr, 100663977);
      NullableDoubleFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDoubleFormatter>.NativeClassPtr, 100663978);
    }

    /// <summary>
    /// Creates the native object, then invokes its parameterless constructor on the new pointer and
    /// raises any native failure.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(895)]
    public unsafe NullableDoubleFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableDoubleFormatter>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(NullableDoubleFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, (void**) null, out IntPtr ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178060, XrefRangeEnd = 178065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<double> value, MessagePackSerializerOptions options)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      // There are three slots in native parameter order: the writer's unboxed data (the by-ref
      // target), then the value, then options.
      IntPtr* intPtrPtr = stackalloc IntPtr[3];
      *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
      *(intPtrPtr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
      *(intPtrPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
      // The writer is changed in place through slot 0, so the caller's writer sees the bytes the
      // native side wrote.
      IL2CPP.il2cpp_runtime_invoke(NullableDoubleFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Double_MessagePackSerializerOptions_0, this.Pointer, (void**) intPtrPtr, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178065, XrefRangeEnd = 178070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<double> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      // Slot 0 points at the reader's unboxed data, so reading moves its position forward. Slot 1
      // is options, or zero when it is null.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
      *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
      // The returned pointer is the native result object; the exception pointer is checked before
      // that result is used.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NullableDoubleFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0, this.Pointer, (void**) intPtrPtr, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      // Unlike the array formatter, this path does no zero check. The returned pointer goes
      // straight into a new Nullable<double> wrapper.
      return new Il2CppSystem.Nullable<double>(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no constructor call.
    /// </summary>
    public NullableDoubleFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe NullableDoubleFormatter Instance
    {
      get
      {
        IntPtr fieldptr = new IntPtr();
        IL2CPP.il2cpp_field_static_get_value(NullableDoubleFormatter.NativeFieldInfoPtr_Instance, (void*) &fieldptr);
        // Maps a zero field value to null. Otherwise the pointer is turned into a managed wrapper
        // through the object pool.
        return fieldptr == IntPtr.Zero ? (NullableDoubleFormatter) null : Il2CppObjectPool.Get<NullableDoubleFormatter>(fieldptr);
      }
      set
      {
        // Stores value's native pointer in the static field; a null value stores zero.
        IL2CPP.il2cpp_field_static_set_value(NullableDoubleFormatter.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
      }
    }
  }
}
