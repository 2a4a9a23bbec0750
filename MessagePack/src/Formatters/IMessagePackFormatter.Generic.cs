/*
 * Lets managed code see any native object that implements the generic native formatter interface.
 * The static constructor closes the native interface over T and looks up the handles of its two
 * abstract members. Deserialize maps the abstract handle to the implementing method on the target
 * object's own class before invoking it. Because of that lookup, one wrapper serves every native
 * implementation.
 */
namespace MessagePack.Formatters;

public class IMessagePackFormatter<T> : Il2CppObjectBase {
  static IMessagePackFormatter() {
    Il2CppClassPointerStore<IMessagePackFormatter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "IMessagePackFormatter`1"))).MakeGenericType((Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>) new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
    }).TypeHandle.value);
    // Unlike the class wrappers, no il2cpp_runtime_class_init call precedes these token lookups.
    IMessagePackFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessagePackFormatter<T>>.NativeClassPtr, 100663819);
    IMessagePackFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessagePackFormatter<T>>.NativeClassPtr, 100663820);
  }

  /// <summary>
  /// Maps the abstract interface handle to this object's implementing method, then invokes that
  /// method with the reader and the options.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe T Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
    var intThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num;
    nint* arr = stackalloc nint[2];
    // The reader's unboxed address lets the native method work on the reader's own native object
    // by reference, so reader must not be null. A null options passes zero.
    arr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
    arr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
    nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessagePackFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0), intThis, (void**)arr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // Converted to T with the boxed-value flag set, as in the class wrappers.
    return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
  }

  /// <summary>
  /// Views an existing native object through this interface without allocating anything.
  /// </summary>
  public IMessagePackFormatter(IntPtr pointer)
    : base(pointer) {
  }

  /// <summary>
  /// A managed formatter: its native object is created for its own class.
  /// </summary>
  protected IMessagePackFormatter() {
  }

  private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0;

  private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
}
