/*
 * Lets managed code call a native generic dictionary formatter. The static constructor binds the
 * closed native class and fills the method handles, and each wrapper then calls
 * il2cpp_runtime_invoke with one of those handles. Deserialize invokes its handle directly.
 * GetSourceEnumerator and Complete first resolve the override on the object's native class, so a
 * derived native formatter's code runs. Every invoking member checks the native exception slot
 * before it uses any result. The handles start as zero, so the static constructor must have
 * finished before any call.
 */
global using System;global using Il2CppInterop.Runtime;global using Il2CppInterop.Runtime.InteropTypes;global using Il2CppInterop.Runtime.Runtime;namespace MessagePack.Formatters;

/// <summary>
/// The five generic parameters are handed to MakeGenericType in this same order, so the order must
/// match the native class's own type parameter list.
/// </summary>
public class DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary> : Il2CppSystem.Object {
  static DictionaryFormatterBase() {
    // Builds the closed native class in four steps. The open class is found by assembly, namespace
    // and arity-suffixed name. Each type argument's stored class pointer becomes an
    // Il2CppSystem.Type. MakeGenericType closes the class, and its type handle is turned back into
    // a class pointer. Every type argument's class pointer store must already be filled, because
    // it is read here.
    Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DictionaryFormatterBase`5"))).MakeGenericType((Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>) new Il2CppSystem.Type[5]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TIntermediate>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnumerator>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDictionary>.NativeClassPtr))
    }).TypeHandle.value);
    // Runs the native class's static initialisation before any method handle is looked up or
    // invoked.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr);
    // Each handle is looked up by metadata token on the closed class, so each number must match
    // the native method its field is named for.
    DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TDictionary_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100663807);
    DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100663808);
    DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>.NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100663809);
    DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>.NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_TIntermediate_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100663810);
    DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>.NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_TIntermediate_Int32_TKey_TValue_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100663811);
    DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>.NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TDictionary_TIntermediate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100663812);
    DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100663813);
  }

  /// <summary>
  /// Invokes the native Deserialize handle directly with no virtual lookup, unlike
  /// GetSourceEnumerator and Complete.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177260, XrefRangeEnd = 177276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe virtual TDictionary Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
    nint num;
    // There are two argument slots. Slot 0 gets the unboxed address of the reader's native object,
    // so changes made through the by-ref parameter land in that object, and reader must not be
    // null. Slot 1 gets the options pointer, which is zero when options is null.
    IntPtr* intPtr = stackalloc nint[2];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) reader));
    *(IntPtr*) ((ulong) (IntPtr) intPtr + (ulong) 1 * (ulong) unchecked ((uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    // num receives the native exception pointer and stays zero when the call completes normally.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
    // Throws the managed form of a native exception before the result pointer is touched.
    Il2CppException.RaiseExceptionIfNecessary(num);
    // Converts the returned native pointer to TDictionary; the last argument marks a value-type
    // result as boxed.
    return IL2CPP.PointerToValueGeneric<TDictionary>(num2, false, true);
  }

  /// <summary>
  /// Allocates a native object of the closed class and wraps it through the pointer constructor. It
  /// then runs the argument-less native constructor on it, which is why the argument array is null.
  /// A derived wrapper that chains to its own pointer constructor never reaches this one.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(97)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15719, RefRangeEnd = 15816, XrefRangeStart = 15719, XrefRangeEnd = 15816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DictionaryFormatterBase()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr)) {
    nint num;
    IL2CPP.il2cpp_runtime_invoke(DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object without allocating anything or running a native constructor.
  /// </summary>
  public DictionaryFormatterBase(IntPtr pointer)
    : base(pointer) {
  }

  /// <summary>
  /// Dispatches through the object's virtual table to the concrete formatter's enumerator.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe virtual TEnumerator GetSourceEnumerator(TDictionary source) {
    nint num;
    nint* arr = stackalloc nint[1];
    // The cast through object lets the unconstrained TDictionary reach Il2CppObjectBase. A
    // non-null source must be such a wrapper or the cast throws, and a null source passes a zero
    // pointer.
    arr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) source);
    // il2cpp_object_get_virtual_method maps the base slot to the implementation on this object's
    // native class, and that implementation is then invoked on this.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // Same conversion as in Deserialize, with the result treated as boxed when TEnumerator is a
    // value type.
    return IL2CPP.PointerToValueGeneric<TEnumerator>(ret, false, true);
  }

  /// <summary>
  /// Dispatches through the object's virtual table; turns the intermediate collection into the result.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe virtual TDictionary Complete(TIntermediate intermediateCollection) {
    nint num;
    nint* arr = stackalloc nint[1];
    arr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) intermediateCollection);
    // Resolves the override on this object's native class, the same way GetSourceEnumerator does,
    // before invoking with the intermediate collection.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TDictionary_TIntermediate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return IL2CPP.PointerToValueGeneric<TDictionary>(ret, false, true);
  }

  /// <summary>
  /// Method handles for the native class, written once by the static constructor; a token mismatch
  /// there would leave the wrong member behind a field.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TDictionary_MessagePackSerializerOptions_0;

  private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TDictionary_0;

  private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_TIntermediate_Int32_MessagePackSerializerOptions_0;

  private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_TIntermediate_Int32_TKey_TValue_MessagePackSerializerOptions_0;

  private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TDictionary_TIntermediate_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
