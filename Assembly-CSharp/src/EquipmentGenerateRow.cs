/*
 * Wraps a native runtime object that holds three integers, _id, _start and _pool, and exposes them
 * to managed code in two ways. The id, start and pool properties call the object's native getter
 * methods through il2cpp_runtime_invoke. The underscore properties read and write the fields
 * directly in native memory at their runtime-reported offsets. The static constructor resolves the
 * class, field and method handles that every member uses, and C# runs it before the first access.
 * A new instance is allocated natively and then run through the native constructor, while the
 * pointer constructor wraps an object that already exists.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Tilemaps;
using Cinemachine;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Collections.Concurrent;
using MessagePack;
using Il2CppInterop.Runtime.Injection;
using TMPro;

#nullable enable
public class EquipmentGenerateRow : Il2CppSystem.Object
{
  public unsafe int id
  {
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result is discarded; the call only makes sure this wrapper still has a native pointer
      // before anything is invoked on it.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      // The getter takes no parameters, so a null argument array is passed.
      nint* num = (nint*) null;
      // Runs the native get_id on this object; a native exception is not thrown here but handed
      // back through exc.
      nint num1 = IL2CPP.il2cpp_runtime_invoke(EquipmentGenerateRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      // Turns a nonzero exc into a managed exception, so the unbox below only runs after a
      // successful call.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native call returns the int boxed as an object; unboxing gives a pointer to the value
      // inside the box, which is read as the result.
      return *(int*) IL2CPP.il2cpp_object_unbox(num1);
    }
  }

  public unsafe int start
  {
    [CallerCount(57)]
    [CachedScanResults(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint* num = (nint*) 0;
      // Same invoke, check and unbox sequence as id, against the get_start method handle.
      nint num1 = IL2CPP.il2cpp_runtime_invoke(EquipmentGenerateRow.NativeMethodInfoPtr_get_start_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(num1);
    }
  }

  public unsafe int pool
  {
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 240413, RefRangeEnd = 240437, XrefRangeStart = 240413, XrefRangeEnd = 240413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint* num = (nint*) 0;
      // Same invoke, check and unbox sequence as id, against the get_pool method handle.
      nint num1 = IL2CPP.il2cpp_runtime_invoke(EquipmentGenerateRow.NativeMethodInfoPtr_get_pool_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(num1);
    }
  }

  /// <summary>
  /// These handles are filled by the static constructor and read by the accessors and constructor.
  /// </summary>
  private static nint NativeFieldInfoPtr__id;
  private static nint NativeFieldInfoPtr__start;
  private static nint NativeFieldInfoPtr__pool;
  private static nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;
  private static nint NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;
  private static nint NativeMethodInfoPtr_get_start_Public_get_Int32_0;
  private static nint NativeMethodInfoPtr_set_start_Public_set_Void_Int32_0;
  private static nint NativeMethodInfoPtr_get_pool_Public_get_Int32_0;
  private static nint NativeMethodInfoPtr_set_pool_Public_set_Void_Int32_0;
  private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static EquipmentGenerateRow()
  {
    // Looks up the native class in Assembly-CSharp.dll with an empty namespace; the pointer is
    // stored per wrapper type so il2cpp_object_new and the lookups below can use it.
    Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentGenerateRow");
    // Runs the native class initializer before any of its fields or methods are resolved or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr);
    // Fields are resolved by name, so each string must match the native field name exactly.
    EquipmentGenerateRow.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr, "_id");
    EquipmentGenerateRow.NativeFieldInfoPtr__start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr, "_start");
    EquipmentGenerateRow.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr, "_pool");
    // Methods are resolved by metadata token rather than by name; each handle is only as correct
    // as the token that fills it.
    EquipmentGenerateRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr, 100664291);
    EquipmentGenerateRow.NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr, 100664292);
    EquipmentGenerateRow.NativeMethodInfoPtr_get_start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr, 100664293);
    EquipmentGenerateRow.NativeMethodInfoPtr_set_start_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr, 100664294);
    EquipmentGenerateRow.NativeMethodInfoPtr_get_pool_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr, 100664295);
    EquipmentGenerateRow.NativeMethodInfoPtr_set_pool_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr, 100664296);
    EquipmentGenerateRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr, 100664297);
  }

  [CallerCount(895)]
  [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EquipmentGenerateRow()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentGenerateRow>.NativeClassPtr))
  {
    nint exc;
    nint* num = (nint*) 0;
    // Runs the native parameterless constructor on the fresh object; the native construction logic
    // never runs without this call.
    nint num1 = IL2CPP.il2cpp_runtime_invoke(EquipmentGenerateRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor.
  /// </summary>
  public EquipmentGenerateRow(nint pointer)
    : base(pointer)
  {
  }

  public unsafe int _id
  {
    get
    {
      // Reads the int straight from native memory at the object address plus the field's runtime
      // offset; with an offset of 16, the four bytes starting 16 bytes past the object pointer are
      // read. The native getter is bypassed.
      return *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentGenerateRow.NativeFieldInfoPtr__id)));
    }
    set
    {
      *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentGenerateRow.NativeFieldInfoPtr__id))) = value;
    }
  }

  public unsafe int _start
  {
    get
    {
      // Same direct offset read as _id, on the _start field.
      return *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentGenerateRow.NativeFieldInfoPtr__start)));
    }
    set
    {
      *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentGenerateRow.NativeFieldInfoPtr__start))) = value;
    }
  }

  public unsafe int _pool
  {
    get
    {
      // Same direct offset read as _id, on the _pool field.
      return *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentGenerateRow.NativeFieldInfoPtr__pool)));
    }
    set
    {
      *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentGenerateRow.NativeFieldInfoPtr__pool))) = value;
    }
  }
}
