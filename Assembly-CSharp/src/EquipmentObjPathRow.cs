/*
 * Wraps a native runtime object that holds an integer _Slot and a string _path. Slot and path go
 * through the native property methods via il2cpp_runtime_invoke, and path converts strings between
 * managed and native form in both directions. _Slot and _path instead access the fields in place
 * at their runtime offsets. The static constructor resolves the class, field and method handles
 * that every member relies on. A new instance is allocated natively before its native constructor
 * runs, while the pointer constructor wraps an object that already exists.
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
public class EquipmentObjPathRow : Il2CppSystem.Object
{
  public unsafe int Slot
  {
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result is discarded; the call only makes sure this wrapper still has a native pointer.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint* num = (nint*) 0;
      // Runs the native get_Slot with no arguments; a native exception comes back through exc
      // instead of being thrown.
      nint num1 = IL2CPP.il2cpp_runtime_invoke(EquipmentObjPathRow.NativeMethodInfoPtr_get_Slot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The int arrives boxed, so it is unboxed and dereferenced only after the exception check
      // above has passed.
      return *(int*) IL2CPP.il2cpp_object_unbox(num1);
    }
  }

  public unsafe string path
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint* num = (nint*) 0;
      nint num1 = IL2CPP.il2cpp_runtime_invoke(EquipmentObjPathRow.NativeMethodInfoPtr_get_path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native getter returns a pointer to a native string, which is converted into a managed
      // string.
      return IL2CPP.Il2CppStringToManaged(num1);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      // The setter takes one argument, so a one-slot array on the stack holds its pointer.
      nint* num = stackalloc nint[1];
      // The managed string is converted to a native string first, because the native method only
      // accepts native string pointers.
      num[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      nint num1 = IL2CPP.il2cpp_runtime_invoke(EquipmentObjPathRow.NativeMethodInfoPtr_set_path_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      // Rethrows any exception raised by the native setter.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  private static nint NativeFieldInfoPtr__Slot;
  private static nint NativeFieldInfoPtr__path;
  private static nint NativeMethodInfoPtr_get_Slot_Public_get_Int32_0;
  private static nint NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0;
  private static nint NativeMethodInfoPtr_get_path_Public_get_String_0;
  private static nint NativeMethodInfoPtr_set_path_Public_set_Void_String_0;
  private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static EquipmentObjPathRow()
  {
    // Resolves the native class by assembly, empty namespace and name; all later lookups and
    // allocation use this pointer.
    Il2CppClassPointerStore<EquipmentObjPathRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentObjPathRow");
    // Initializes the native class before its fields and methods are resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentObjPathRow>.NativeClassPtr);
    // Fields are looked up by exact name, while the methods below are looked up by metadata token.
    EquipmentObjPathRow.NativeFieldInfoPtr__Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentObjPathRow>.NativeClassPtr, "_Slot");
    EquipmentObjPathRow.NativeFieldInfoPtr__path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentObjPathRow>.NativeClassPtr, "_path");
    EquipmentObjPathRow.NativeMethodInfoPtr_get_Slot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentObjPathRow>.NativeClassPtr, 100664298);
    EquipmentObjPathRow.NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentObjPathRow>.NativeClassPtr, 100664299);
    EquipmentObjPathRow.NativeMethodInfoPtr_get_path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentObjPathRow>.NativeClassPtr, 100664300);
    EquipmentObjPathRow.NativeMethodInfoPtr_set_path_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentObjPathRow>.NativeClassPtr, 100664301);
    EquipmentObjPathRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentObjPathRow>.NativeClassPtr, 100664302);
  }

  [CallerCount(895)]
  [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EquipmentObjPathRow()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentObjPathRow>.NativeClassPtr))
  {
    nint exc;
    nint* num = (nint*) 0;
    // Runs the native parameterless constructor on the freshly allocated object.
    nint num1 = IL2CPP.il2cpp_runtime_invoke(EquipmentObjPathRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public EquipmentObjPathRow(nint pointer)
    : base(pointer)
  {
  }

  public unsafe int _Slot
  {
    get
    {
      // Reads the int at the object address plus the field's runtime offset, bypassing the native
      // Slot getter.
      return *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentObjPathRow.NativeFieldInfoPtr__Slot)));
    }
    set
    {
      *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentObjPathRow.NativeFieldInfoPtr__Slot))) = value;
    }
  }

  public unsafe string _path
  {
    get
    {
      // Reads the native string pointer stored at the field offset and converts it to a managed
      // string.
      return IL2CPP.Il2CppStringToManaged(*(nint*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentObjPathRow.NativeFieldInfoPtr__path))));
    }
    set
    {
      // Keeps the object pointer so the same base address serves both as the owner and for
      // computing the field address.
      nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the runtime's write barrier because the field holds an object
      // reference; a plain pointer write could leave the garbage collector unaware of the new
      // string.
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(EquipmentObjPathRow.NativeFieldInfoPtr__path)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
