/*
 * Binds the native two-parameter dictionary formatter. It closes the five-parameter base with a
 * native Dictionary as both the intermediate and the result type, and that dictionary's Enumerator
 * as the enumerator type. The static constructor resolves the closed native class and the handles
 * of its overrides. Complete and GetSourceEnumerator invoke those handles directly rather than
 * through a virtual lookup. The parameterless constructor chains to the pointer constructor, so a
 * new instance is allocated as this native class and not as the base class.
 */
namespace MessagePack.Formatters;

public sealed class DictionaryFormatter<TKey, TValue> : DictionaryFormatterBase<TKey, TValue, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>> {
  static DictionaryFormatter() {
    // Same binding steps as the base class: find the open class by name and arity, close it over
    // TKey and TValue, and turn the type handle back into a class pointer.
    Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DictionaryFormatter`2"))).MakeGenericType((Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>) new Il2CppSystem.Type[2]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
    }).TypeHandle.value);
    // Native static initialisation runs before the override handles are looked up by token.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr);
    // The Add and Create handles are resolved alongside the others; every token must match its
    // override on the closed class.
    DictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100663814);
    DictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr_Complete_Protected_Virtual_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100663815);
    DictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100663816);
    DictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100663817);
    DictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100663818);
  }

  /// <summary>
  /// Invokes this class's native Complete handle directly, skipping the virtual lookup the base
  /// wrapper performs.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public override unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> Complete(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> intermediateCollection) {
    var intThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num;
    nint* arr = stackalloc nint[1];
    // A null intermediateCollection passes a zero pointer to the native method.
    arr[0] = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, intThis, (void**)arr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    var ptr = ret;
    // A zero result becomes null; otherwise the object pool supplies a managed Dictionary wrapper
    // for the returned pointer.
    return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(ptr) : null;
  }

  /// <summary>
  /// Calls the native override directly. It wraps the returned pointer with the Enumerator's
  /// pointer constructor instead of the generic conversion the base wrapper applies.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public override unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetSourceEnumerator(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> source) {
    var intThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num;
    nint* arr = stackalloc nint[1];
    arr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_Dictionary_2_TKey_TValue_0, intThis, (void**)arr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return new Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator(ret);
  }

  /// <summary>
  /// Allocates a native object of the closed DictionaryFormatter class and runs its public native
  /// constructor. The chain goes through the pointer constructors, so the base class's allocating
  /// constructor is never run and only one native object is created.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DictionaryFormatter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr)) {
    nint num;
    IL2CPP.il2cpp_runtime_invoke(DictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object; nothing is allocated or initialised.
  /// </summary>
  public DictionaryFormatter(IntPtr pointer)
    : base(pointer) {
  }

  /// <summary>
  /// Override handles, set once by the static constructor and zero until it has run.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;

  private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;

  private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_Dictionary_2_TKey_TValue_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
