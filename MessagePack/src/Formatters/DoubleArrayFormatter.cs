/*
 * Wraps a native MessagePack formatter for double arrays held by the IL2CPP runtime. Serialize and
 * Deserialize lay their arguments out as a pointer array, call the native method through
 * il2cpp_runtime_invoke and turn a native exception into a managed throw. Results come back as
 * native array pointers, which are wrapped as Il2CppStructArray<double>. The static constructor
 * must resolve the class and every handle before any member runs, and Instance reads and writes
 * the native static field.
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
  public sealed class DoubleArrayFormatter : Il2CppSystem.Object
  {
    /// <summary>
    /// Set only in the static constructor, and read by Instance and by the invoking members.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Double_MessagePackSerializerOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static DoubleArrayFormatter()
    {
      Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DoubleArrayFormatter");
      // Runs the native class initializer first, so Instance holds its initialized value before
      // the getter reads it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr);
      DoubleArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr, "Instance");
      // The tokens select the constructor, Serialize and Deserialize in the loaded assembly's
      // metadata.
      DoubleArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr, 100663980);
      DoubleArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Double_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr, 100663981);
      DoubleArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr, 100663982);
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new makes the object, and the
    /// native constructor is then invoked on this.Pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(895)]
    public unsafe DoubleArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(DoubleArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, (void**) null, out IntPtr ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178070, XrefRangeEnd = 178074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<double> value, MessagePackSerializerOptions options)
    {
      // Checks that the wrapper still has a native object; the result is discarded because
      // this.Pointer is passed below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      // There are three slots in native parameter order. Slot 0 holds the writer's unboxed struct
      // data, so the by-ref writer works on the wrapper's storage. Slot 1 holds the array object
      // pointer, and slot 2 holds the options pointer.
      IntPtr* intPtrPtr = stackalloc IntPtr[3];
      *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
      *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
      *(intPtrPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
      IL2CPP.il2cpp_runtime_invoke(DoubleArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Double_MessagePackSerializerOptions_0, this.Pointer, (void**) intPtrPtr, out ptr);
      // If the native call threw, the exception pointer is non-zero and is raised here. A failed
      // write never returns quietly.
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178074, XrefRangeEnd = 178082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppStructArray<double> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      // There are two slots: the reader's unboxed data first, so the native reader moves forward
      // in the wrapper's storage, then options, which becomes zero when null.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
      *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(DoubleArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0, this.Pointer, (void**) intPtrPtr, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      // A zero return is passed back as null. Any other pointer is wrapped as a managed array view
      // over the native doubles.
      return num == IntPtr.Zero ? (Il2CppStructArray<double>) null : Il2CppObjectPool.Get<Il2CppStructArray<double>>(num);
    }

    /// <summary>
    /// Used by the parameterless constructor and by the object pool to wrap pointers that already
    /// exist.
    /// </summary>
    public DoubleArrayFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe DoubleArrayFormatter Instance
    {
      get
      {
        IntPtr fieldptr = new IntPtr();
        IL2CPP.il2cpp_field_static_get_value(DoubleArrayFormatter.NativeFieldInfoPtr_Instance, (void*) &fieldptr);
        // The field holds an object pointer: zero gives null, and anything else is wrapped through
        // the pool.
        return fieldptr == IntPtr.Zero ? (DoubleArrayFormatter) null : Il2CppObjectPool.Get<DoubleArrayFormatter>(fieldptr);
      }
      set
      {
        // Writes value's native pointer into the static field, or zero for null.
        IL2CPP.il2cpp_field_static_set_value(DoubleArrayFormatter.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
      }
    }
  }
}
