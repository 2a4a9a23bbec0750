/*
 * Wraps a native MessagePack boolean formatter held by the IL2CPP runtime. Each call packs its
 * arguments into native pointers, runs the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The static constructor resolves the class, field
 * and method handles that the constructor, Deserialize and Instance then use.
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
  public sealed class BooleanFormatter : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Boolean_MessagePackSerializerOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static BooleanFormatter()
    {
      // Finds the native class by assembly file, namespace and class name, and stores it in the
      // per-type store that il2cpp_object_new and the lookups below read.
      Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "BooleanFormatter");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr);
      BooleanFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr, "Instance");
      // The methods are found by metadata token, so each token has to match the MessagePack.dll
      // that is loaded.
      BooleanFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr, 100663984);
      BooleanFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Boolean_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr, 100663985);
      BooleanFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr, 100663986);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(895)]
    public unsafe BooleanFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(BooleanFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, (void**) null, out IntPtr ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178089, XrefRangeEnd = 178090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      // Holds one pointer per native parameter, in order. The reader slot points at the unboxed
      // struct data, so the by-ref parameter works on the wrapper's storage. A null options
      // becomes a zero pointer.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
      *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BooleanFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0, this.Pointer, (void**) intPtrPtr, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      // The bool comes back boxed, so it is read through the unboxed data pointer.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BooleanFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe BooleanFormatter Instance
    {
      get
      {
        IntPtr fieldptr = new IntPtr();
        IL2CPP.il2cpp_field_static_get_value(BooleanFormatter.NativeFieldInfoPtr_Instance, (void*) &fieldptr);
        // A zero field value means Instance is unset and gives null; any other value is wrapped
        // through the object pool.
        return fieldptr == IntPtr.Zero ? (BooleanFormatter) null : Il2CppObjectPool.Get<BooleanFormatter>(fieldptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(BooleanFormatter.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
      }
    }
  }
}
