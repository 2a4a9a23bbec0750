/*
 * Wraps a native IL2CPP-runtime object of class Bullet_BlockHole, a BulletBase subclass, so that
 * managed code can call its methods and read or write its fields. The static constructor looks up
 * the class, field and method handles once. Each method wrapper passes this object's native
 * pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each
 * property finds its field's address as the object pointer plus the field's offset and reads or
 * writes that memory directly. String and list fields also need conversion on read and a GC write
 * barrier on write.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public class Bullet_BlockHole : BulletBase
{
  /// <summary>
  /// These handles are filled only by the static constructor, and every property and method below
  /// depends on them; C# runs that constructor before any member of the class is used, so they are
  /// resolved by the time a wrapper touches them.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_time;
  private static readonly IntPtr NativeFieldInfoPtr_MaxTime;
  private static readonly IntPtr NativeFieldInfoPtr_DamageTime;
  private static readonly IntPtr NativeFieldInfoPtr_DamageCd;
  private static readonly IntPtr NativeFieldInfoPtr_Damage100;
  private static readonly IntPtr NativeFieldInfoPtr_DelayTime;
  private static readonly IntPtr NativeFieldInfoPtr_DragPower;
  private static readonly IntPtr NativeFieldInfoPtr_HitPrefabName;
  private static readonly IntPtr NativeFieldInfoPtr_EndPrefabName;
  private static readonly IntPtr NativeFieldInfoPtr_UnitList;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Unit_Single_Single_Single_String_String_Single_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDragUnit_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Stores the class pointer in Il2CppClassPointerStore so other interop code, such as the object
  /// pool and the allocating constructor, can find it. The native class is initialised before any
  /// field lookup. Fields are looked up by the string from nameof, so each native field name must
  /// exactly match the property name here.
  /// </summary>
  static Bullet_BlockHole()
  {
    Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_BlockHole");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr);
    Bullet_BlockHole.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, nameof (time));
    Bullet_BlockHole.NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, nameof (MaxTime));
    Bullet_BlockHole.NativeFieldInfoPtr_DamageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, nameof (DamageTime));
    Bullet_BlockHole.NativeFieldInfoPtr_DamageCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, nameof (DamageCd));
    Bullet_BlockHole.NativeFieldInfoPtr_Damage100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, nameof (Damage100));
    Bullet_BlockHole.NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, nameof (DelayTime));
    Bullet_BlockHole.NativeFieldInfoPtr_DragPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, nameof (DragPower));
    Bullet_BlockHole.NativeFieldInfoPtr_HitPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, nameof (HitPrefabName));
    Bullet_BlockHole.NativeFieldInfoPtr_EndPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, nameof (EndPrefabName));
    Bullet_BlockHole.NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, nameof (UnitList));
    // Methods are resolved by metadata token rather than by name, so each token must match the
    // loaded Assembly-CSharp.dll.
    Bullet_BlockHole.NativeMethodInfoPtr_Init_Public_Void_Unit_Single_Single_Single_String_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, 100665895);
    Bullet_BlockHole.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, 100665896);
    Bullet_BlockHole.NativeMethodInfoPtr_OnDragUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, 100665897);
    Bullet_BlockHole.NativeMethodInfoPtr_OnDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, 100665898);
    Bullet_BlockHole.NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, 100665899);
    Bullet_BlockHole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr, 100665900);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265331, XrefRangeEnd = 265333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnFixedUpdate()
  {
    // Throws before anything is invoked if this wrapper holds no native object; the returned
    // pointer itself is discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* local = (IntPtr*) null;
    // il2cpp_object_get_virtual_method resolves the override for the object's actual native class,
    // so a native subclass's OnFixedUpdate runs rather than always this class's. A null argument
    // array is passed because the method takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Bullet_BlockHole.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out obj);
    // obj receives either zero or a native exception object; in the second case it is wrapped and
    // thrown as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 265358, RefRangeEnd = 265359, XrefRangeStart = 265333, XrefRangeEnd = 265358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDragUnit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* local = (IntPtr*) null;
    // Unlike OnFixedUpdate, this invokes the stored method handle directly with no virtual lookup,
    // so the same native method runs whatever the object's runtime class.
    IL2CPP.il2cpp_runtime_invoke(Bullet_BlockHole.NativeMethodInfoPtr_OnDragUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 265387, RefRangeEnd = 265388, XrefRangeStart = 265359, XrefRangeEnd = 265387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDamage()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* local = (IntPtr*) null;
    // Same direct, non-virtual invoke as OnDragUnit; any native exception surfaces through the
    // next line.
    IL2CPP.il2cpp_runtime_invoke(Bullet_BlockHole.NativeMethodInfoPtr_OnDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265388, XrefRangeEnd = 265396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnDeath()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* local = (IntPtr*) null;
    // Virtual dispatch, as in OnFixedUpdate, so an override in a native subclass is the one that
    // runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Bullet_BlockHole.NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265396, XrefRangeEnd = 265407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Bullet_BlockHole()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_BlockHole>.NativeClassPtr))
  {
    IntPtr obj;
    IntPtr* local = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(Bullet_BlockHole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor; the allocating
  /// constructor above chains to it.
  /// </summary>
  public Bullet_BlockHole(IntPtr pointer)
      : base(pointer)
  {
  }

  /// <summary>
  /// The offset is fetched again on every access rather than cached. For an offset of 16, the float
  /// is read from the object's address plus 16.
  /// </summary>
  public unsafe float time
  {
    get
    {
      return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_time));
    }
    // A plain store is enough here because a float holds no reference the garbage collector must
    // track, so no write barrier is needed.
    set
    {
      *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_time)) = value;
    }
  }

  /// <summary>
  /// Stored and accessed the same way as time: a raw float at the field's offset, read and written
  /// with no range checks.
  /// </summary>
  public unsafe float MaxTime
  {
    get
    {
      return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_MaxTime));
    }
    set
    {
      *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_MaxTime)) = value;
    }
  }

  /// <summary>
  /// Raw float field; any value, including negative or NaN, is written as given.
  /// </summary>
  public unsafe float DamageTime
  {
    get
    {
      return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_DamageTime));
    }
    set
    {
      *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_DamageTime)) = value;
    }
  }

  /// <summary>
  /// Raw float field, with the same offset-based access as the properties above.
  /// </summary>
  public unsafe float DamageCd
  {
    get
    {
      return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_DamageCd));
    }
    set
    {
      *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_DamageCd)) = value;
    }
  }

  /// <summary>
  /// Raw float field; the accessors apply no scaling or conversion to the stored value.
  /// </summary>
  public unsafe float Damage100
  {
    get
    {
      return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_Damage100));
    }
    set
    {
      *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_Damage100)) = value;
    }
  }

  /// <summary>
  /// Raw float field, read and written in place on the native object.
  /// </summary>
  public unsafe float DelayTime
  {
    get
    {
      return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_DelayTime));
    }
    set
    {
      *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_DelayTime)) = value;
    }
  }

  /// <summary>
  /// Raw float field; a write here is immediately visible to native code that reads the same
  /// object.
  /// </summary>
  public unsafe float DragPower
  {
    get
    {
      return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_DragPower));
    }
    set
    {
      *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_DragPower)) = value;
    }
  }

  public unsafe string HitPrefabName
  {
    get
    {
      // Each read copies the native string into a new managed string, so changing the returned
      // string has no effect on the field.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_HitPrefabName)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The managed value is turned into a new native string and stored through
      // il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference; a raw
      // pointer store would skip that barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((nint) num + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_HitPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string EndPrefabName
  {
    get
    {
      // Same copy-on-read behaviour as HitPrefabName.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_EndPrefabName)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Same conversion and write-barrier store as the HitPrefabName setter.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((nint) num + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_EndPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<Unit> UnitList
  {
    get
    {
      // Reads the raw reference stored in the field, without any conversion yet.
      IntPtr num1 = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_UnitList));
      Il2CppSystem.Collections.Generic.List<Unit> ilCpp2ListReference;
      // A zero field yields null instead of a wrapper around an empty pointer.
      if (num1 != IntPtr.Zero)
      {
        IntPtr key = num1;
        // The pool returns a wrapper over the same native list, so adding or removing units
        // through it changes the list native code sees.
        ilCpp2ListReference = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(key);
      }
      else
        ilCpp2ListReference = (Il2CppSystem.Collections.Generic.List<Unit>) null;
      return ilCpp2ListReference;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and stores zero,
      // clearing the field; the write barrier keeps the collector aware of the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((nint) num + (int) IL2CPP.il2cpp_field_get_offset(Bullet_BlockHole.NativeFieldInfoPtr_UnitList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
