/*
 * Exposes a native IL2CPP shock-wave bullet object to managed code, as a subclass of BulletBase.
 * Each instance holds only a pointer to its native object. The properties read and write that
 * object's fields in place, at offsets looked up from native field handles. The methods forward to
 * the native implementations through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The static constructor must resolve the class, field and method handles before any
 * member can be used, and every member shares those handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Bullet_ShockWaveEffect : BulletBase
{
    /// <summary>
    /// Forwards the per-physics-step callback to the native implementation, with virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265739, XrefRangeEnd = 265746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnFixedUpdate()
    {
      // Throws before any native call if this wrapper's object pointer is null.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = (IntPtr) 0;
      // The method is looked up on the object's runtime class, so a native subclass that overrides
      // it gets its own version. The null argument array fits the method's lack of parameters.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Bullet_ShockWaveEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // A native exception comes back in exc; without this check it would be silently lost.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native damage routine directly on its method handle. There is no virtual lookup,
    /// so the exact native method resolved in the static constructor always runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 265782, RefRangeEnd = 265783, XrefRangeStart = 265746, XrefRangeEnd = 265782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDamage()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = (IntPtr) 0;
      // Unlike OnFixedUpdate and OnDeath, this passes the stored handle as is, because the method
      // is not virtual.
      IL2CPP.il2cpp_runtime_invoke(Bullet_ShockWaveEffect.NativeMethodInfoPtr_OnDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the death callback to the native implementation, with the same virtual dispatch as
    /// OnFixedUpdate.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265783, XrefRangeEnd = 265799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDeath()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = (IntPtr) 0;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Bullet_ShockWaveEffect.NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native field handles, resolved once by name in the static constructor and shared by all
    /// instances. Each access turns the matching handle into a byte offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Damage100;
    private static readonly IntPtr NativeFieldInfoPtr_lenth;
    private static readonly IntPtr NativeFieldInfoPtr_maxlenth;
    private static readonly IntPtr NativeFieldInfoPtr_range;
    private static readonly IntPtr NativeFieldInfoPtr_Speed;
    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeFieldInfoPtr_Direction;
    private static readonly IntPtr NativeFieldInfoPtr_HashSet;
    private static readonly IntPtr NativeFieldInfoPtr_UnitList;
    private static readonly IntPtr NativeFieldInfoPtr_HitPrefabName;
    private static readonly IntPtr NativeFieldInfoPtr_EndPrefabName;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. They stay zero
    /// until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Unit_Vector3_Single_String_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265799, XrefRangeEnd = 265823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_ShockWaveEffect()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr))
    {
      // The native object was already allocated by the chained constructor, so this call only
      // initializes it. Skipping it would leave the native fields in their zeroed state.
      IntPtr exc = (IntPtr) 0;
      IL2CPP.il2cpp_runtime_invoke(Bullet_ShockWaveEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to an object of this class, or the field offsets read the wrong memory.
    /// </summary>
    public Bullet_ShockWaveEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a float stored directly inside the native object.
    /// </summary>
    public unsafe float Damage100
    {
      get
      {
        // The address is the object's base plus the field's offset. For example, with an offset of
        // 0x40 the getter reads the four bytes at base + 0x40 as a float.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_Damage100);
        return *(float*) ptr;
      }
      // A plain store is enough here because a float holds no object reference, so no
      // garbage-collector barrier is needed.
      set
      {
        *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_Damage100)) = value;
      }
    }

    /// <summary>
    /// Float field, accessed at its native offset in the same way as Damage100.
    /// </summary>
    public unsafe float lenth
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_lenth);
        return *(float*) ptr;
      }
      set
      {
        *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_lenth)) = value;
      }
    }

    /// <summary>
    /// Float field, accessed at its native offset in the same way as Damage100.
    /// </summary>
    public unsafe float maxlenth
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_maxlenth);
        return *(float*) ptr;
      }
      set
      {
        *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_maxlenth)) = value;
      }
    }

    /// <summary>
    /// Float field, accessed at its native offset in the same way as Damage100.
    /// </summary>
    public unsafe float range
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_range);
        return *(float*) ptr;
      }
      set
      {
        *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_range)) = value;
      }
    }

    /// <summary>
    /// Float field, accessed at its native offset in the same way as Damage100.
    /// </summary>
    public unsafe float Speed
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_Speed);
        return *(float*) ptr;
      }
      set
      {
        *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_Speed)) = value;
      }
    }

    /// <summary>
    /// Float field, accessed at its native offset in the same way as Damage100.
    /// </summary>
    public unsafe float time
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_time);
        return *(float*) ptr;
      }
      set
      {
        *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_time)) = value;
      }
    }

    /// <summary>
    /// Vector3 is stored inline in the native object as a struct.
    /// </summary>
    public unsafe Vector3 Direction
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_Direction);
        // The getter returns a copy. Changing a component of the returned vector leaves the field
        // untouched until the whole vector is assigned back through the setter.
        return *(Vector3*) ptr;
      }
      set
      {
        *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_Direction)) = value;
      }
    }

    /// <summary>
    /// Reference field holding a native set of long values. The getter reads the stored object
    /// pointer, and the setter stores a new one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<long> HashSet
    {
      get
      {
        IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_HashSet);
        IntPtr ptr2 = *(IntPtr*) ptr1;
        Il2CppSystem.Collections.Generic.HashSet<long> hashSet;
        // A zero pointer means the native field is unset, and it maps to a managed null.
        if ((IntPtr) ptr2 == IntPtr.Zero)
        {
          hashSet = (Il2CppSystem.Collections.Generic.HashSet<long>) null;
        }
        else
        {
          // Gets a managed wrapper for the native set from the interop object pool.
          hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<long>>(ptr2);
        }
        return hashSet;
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the GC write barrier so the native garbage collector tracks the
        // new reference. Il2CppObjectBaseToPtr is used, not the NotNull form, so assigning null is
        // allowed and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_HashSet), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reference field holding a native list of Unit. Its null handling and write barrier follow
    /// the same rules as HashSet.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Unit> UnitList
    {
      get
      {
        IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_UnitList);
        IntPtr ptr2 = *(IntPtr*) ptr1;
        Il2CppSystem.Collections.Generic.List<Unit> unit;
        if ((IntPtr) ptr2 == IntPtr.Zero)
        {
          unit = (Il2CppSystem.Collections.Generic.List<Unit>) null;
        }
        else
        {
          unit = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(ptr2);
        }
        return unit;
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_UnitList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native string field, converted to a managed string on each read.
    /// </summary>
    public unsafe string HitPrefabName
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_HitPrefabName);
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
      }
      set
      {
        // The managed value is converted to a native string first, and that native pointer is
        // stored through the write barrier.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_HitPrefabName), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Native string field, handled the same way as HitPrefabName.
    /// </summary>
    public unsafe string EndPrefabName
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_EndPrefabName);
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ShockWaveEffect.NativeFieldInfoPtr_EndPrefabName), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Resolves every native handle this wrapper needs. The order matters: the class pointer is
    /// needed by each lookup that follows it.
    /// </summary>
    static Bullet_ShockWaveEffect()
    {
      // The class is found by assembly, empty namespace and class name. The names must match the
      // native metadata exactly, or every later lookup fails.
      Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ShockWaveEffect");
      // Runs the native class's static initialization before any instance or field is touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr);
      // Field lookups are by name. A renamed native field would leave its handle unresolved and
      // break the matching property.
      Bullet_ShockWaveEffect.NativeFieldInfoPtr_Damage100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, "Damage100");
      Bullet_ShockWaveEffect.NativeFieldInfoPtr_lenth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, "lenth");
      Bullet_ShockWaveEffect.NativeFieldInfoPtr_maxlenth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, "maxlenth");
      Bullet_ShockWaveEffect.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, "range");
      Bullet_ShockWaveEffect.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, "Speed");
      Bullet_ShockWaveEffect.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, "time");
      Bullet_ShockWaveEffect.NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, "Direction");
      Bullet_ShockWaveEffect.NativeFieldInfoPtr_HashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, "HashSet");
      Bullet_ShockWaveEffect.NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, "UnitList");
      Bullet_ShockWaveEffect.NativeFieldInfoPtr_HitPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, "HitPrefabName");
      Bullet_ShockWaveEffect.NativeFieldInfoPtr_EndPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, "EndPrefabName");
      // Method lookups are by metadata token, not by name. The handle order follows the constant
      // order: Init, OnFixedUpdate, OnDamage, OnDeath and the constructor.
      Bullet_ShockWaveEffect.NativeMethodInfoPtr_Init_Public_Void_Unit_Vector3_Single_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, 100665923);
      Bullet_ShockWaveEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, 100665924);
      Bullet_ShockWaveEffect.NativeMethodInfoPtr_OnDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, 100665925);
      Bullet_ShockWaveEffect.NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, 100665926);
      Bullet_ShockWaveEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ShockWaveEffect>.NativeClassPtr, 100665927);
    }
}
