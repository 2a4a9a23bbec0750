/*
 * Wraps the native formatter for the Nil value together with its static Instance field. The static
 * constructor binds and initialises the class, then finds the Instance field by name and the
 * constructor and method handles by token. Deserialize invokes its native handle directly and
 * copies the Nil result out of the boxed return value. Instance converts between the pointer
 * stored in the native field and a pooled wrapper typed as the formatter interface.
 */
namespace MessagePack.Formatters;

public class NilFormatter : Il2CppSystem.Object {
  static NilFormatter() {
    Il2CppClassPointerStore<NilFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NilFormatter");
    // The native static initialisation runs before the field and method lookups, so the class is
    // ready before Instance is read.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NilFormatter>.NativeClassPtr);
    // The Instance field is found by its name rather than by token.
    NilFormatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NilFormatter>.NativeClassPtr, "Instance");
    NilFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NilFormatter>.NativeClassPtr, 100663821);
    NilFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nil_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NilFormatter>.NativeClassPtr, 100663822);
    NilFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NilFormatter>.NativeClassPtr, 100663823);
  }

  /// <summary>
  /// The native constructor is private, but this wrapper invokes it through its handle. Each call
  /// therefore creates a separate native object instead of returning Instance.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(895)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe NilFormatter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NilFormatter>.NativeClassPtr)) {
    nint num;
    IL2CPP.il2cpp_runtime_invoke(NilFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Passes the reader's unboxed address and the options pointer, then invokes the native
  /// Deserialize handle directly without a virtual lookup.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177287, XrefRangeEnd = 177288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe virtual Nil Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
    nint num;
    IntPtr* intPtr = stackalloc nint[2];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) reader));
    *(IntPtr*) ((ulong) (IntPtr) intPtr + (ulong) 1 * (ulong) unchecked ((uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NilFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The native result arrives boxed; unboxing gives the address of its Nil data, which is copied
    // out by value.
    return *(Nil*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
  }

  /// <summary>
  /// Wraps an existing native NilFormatter without running its constructor.
  /// </summary>
  public NilFormatter(IntPtr pointer)
    : base(pointer) {
  }

  public static unsafe IMessagePackFormatter<Nil> Instance {
    get {
      nint ret;
      // Reads the object pointer stored in the static field into ret.
      IL2CPP.il2cpp_field_static_get_value(NilFormatter.NativeFieldInfoPtr_Instance, &ret);
      var ptr = ret;
      // A zero pointer becomes null. Otherwise the pool supplies a wrapper typed as
      // IMessagePackFormatter<Nil> rather than as NilFormatter.
      return ptr != 0 ? Il2CppObjectPool.Get<IMessagePackFormatter<Nil>>(ptr) : null;
    }
    set => IL2CPP.il2cpp_field_static_set_value(NilFormatter.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Field and method handles, set once by the static constructor.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Instance;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nil_MessagePackSerializerOptions_0;

  private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0;
}
