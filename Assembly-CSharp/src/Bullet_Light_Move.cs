/*
 * Wraps a native IL2CPP object of class Bullet_Light_Move (a BulletBase) so managed code can read
 * its fields and call its methods. The static constructor resolves the native class once, along
 * with a handle for each field and method. Properties turn a field handle into a byte offset from
 * the object's base pointer and then read or write native memory there. Methods hand their handle
 * and the object pointer to il2cpp_runtime_invoke, and a native exception is rethrown in managed
 * code afterwards. Every member depends on the static handles, and C# runs the static constructor
 * before any member is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

public class Bullet_Light_Move : BulletBase
{
    /// <summary>
    /// Looks up the native class by assembly file, empty namespace and class name, then fetches
    /// each field handle by its exact native name and each method handle by metadata token. Each
    /// later access goes through these handles, so a renamed native field or method would break its
    /// wrapper here.
    /// </summary>
    static Bullet_Light_Move()
    {
        Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_Light_Move");
        // Runs the native class's static initialization before any field or method handle is
        // queried or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr);
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "time");
        NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "MaxTime");
        NativeFieldInfoPtr_changeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "changeTime");
        NativeFieldInfoPtr_DamageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "DamageTime");
        NativeFieldInfoPtr_DamageCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "DamageCd");
        NativeFieldInfoPtr_Damage100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "Damage100");
        NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "DelayTime");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "range");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_HitPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "HitPrefabName");
        NativeFieldInfoPtr_EndPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "EndPrefabName");
        NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, "UnitList");
        // A metadata token picks out exactly one native method, so overloads sharing a name cannot
        // be confused.
        NativeMethodInfoPtr_Init_Public_Void_Unit_Single_Single_Single_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, 100665906);
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, 100665907);
        NativeMethodInfoPtr_SelectTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, 100665908);
        NativeMethodInfoPtr_OnDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, 100665909);
        NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, 100665910);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr, 100665911);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything. The parameterless constructor below also chains through here.
    /// </summary>
    public Bullet_Light_Move(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw float field: the offset is requested from the runtime on every access, not cached.
    /// </summary>
    public unsafe float time
    {
        get
        {
            // The base pointer plus the field offset gives the field's address. For example, an
            // offset of 0x20 reads the 4 bytes starting 32 bytes past the object's start, taken as
            // a float.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_time));
            return *(float*)intPtr;
        }
        // A plain value field holds no object reference, so a direct store needs no GC write
        // barrier.
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// Same raw float read and write as time, against the MaxTime offset; the properties down to
    /// range all follow this pattern.
    /// </summary>
    public unsafe float MaxTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_MaxTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_MaxTime)) = value;
        }
    }

    public unsafe float changeTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_changeTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_changeTime)) = value;
        }
    }

    public unsafe float DamageTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_DamageTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_DamageTime)) = value;
        }
    }

    public unsafe float DamageCd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_DamageCd));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_DamageCd)) = value;
        }
    }

    /// <summary>
    /// Stored and returned as a float, the same as the other numeric fields.
    /// </summary>
    public unsafe float Damage100
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_Damage100));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_Damage100)) = value;
        }
    }

    public unsafe float DelayTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_DelayTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_DelayTime)) = value;
        }
    }

    public unsafe float Speed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_Speed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_Speed)) = value;
        }
    }

    public unsafe float range
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_range));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_range)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native Unit. The getter returns null when the stored pointer is
    /// zero; otherwise it returns a managed Unit wrapper obtained from Il2CppObjectPool.
    /// </summary>
    public unsafe Unit Target
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_Target));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unit>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store must go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter converts the native string to a managed one on every read, so the result is a
    /// copy. The setter converts the managed value to a native string and stores it behind the
    /// write barrier.
    /// </summary>
    public unsafe string HitPrefabName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_HitPrefabName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_HitPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion in both directions as HitPrefabName, applied to the EndPrefabName field.
    /// </summary>
    public unsafe string EndPrefabName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_EndPrefabName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_EndPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field is the runtime's own List&lt;Unit&gt;, not a managed System list. The getter
    /// returns null when the field is zero. The wrapper points at the same native list, so adding
    /// or removing through it changes the list this object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Unit> UnitList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_UnitList));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Assigning replaces the stored list reference behind the write barrier; it does not
            // copy the items.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_Light_Move.NativeFieldInfoPtr_UnitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Overrides the BulletBase hook by forwarding to native code with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265465, XrefRangeEnd = 265467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnFixedUpdate()
    {
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the slot against the object's actual native
        // class first. A native override in a subclass therefore runs rather than this class's
        // body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_Light_Move.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), this.Pointer, null, out exception);
        // If the invoke reported a native exception, it is thrown here as a managed exception.
        // Otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method directly through its handle, with no virtual lookup. The handle's
    /// name marks it private, but this wrapper is public.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 265496, RefRangeEnd = 265497, XrefRangeStart = 265467, XrefRangeEnd = 265496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SelectTarget()
    {
        IntPtr exception = IntPtr.Zero;
        // A null argument array is used because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(Bullet_Light_Move.NativeMethodInfoPtr_SelectTarget_Private_Void_0, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct, non-virtual invoke, built the same way as SelectTarget.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 265531, RefRangeEnd = 265532, XrefRangeStart = 265497, XrefRangeEnd = 265531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDamage()
    {
        IntPtr exception = IntPtr.Zero;
        // Any failure inside the native method comes back through exception rather than unwinding
        // managed code.
        IL2CPP.il2cpp_runtime_invoke(Bullet_Light_Move.NativeMethodInfoPtr_OnDamage_Private_Void_0, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched virtually like OnFixedUpdate, so the most derived native OnDeath runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265532, XrefRangeEnd = 265540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDeath()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_Light_Move.NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0), this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. Only then does it run the native constructor on that object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265540, XrefRangeEnd = 265551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_Light_Move() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_Light_Move>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Allocation alone does not run the native constructor body, so this invoke must follow
        // it. Skipping it would leave the fields in whatever state allocation gives them.
        IL2CPP.il2cpp_runtime_invoke(Bullet_Light_Move.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles are set once in the static constructor and read-only afterwards. Each property
    /// turns its handle into an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_MaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_changeTime;

    private static readonly IntPtr NativeFieldInfoPtr_DamageTime;

    private static readonly IntPtr NativeFieldInfoPtr_DamageCd;

    private static readonly IntPtr NativeFieldInfoPtr_Damage100;

    private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_HitPrefabName;

    private static readonly IntPtr NativeFieldInfoPtr_EndPrefabName;

    private static readonly IntPtr NativeFieldInfoPtr_UnitList;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Unit_Single_Single_Single_String_String_Single_0;

    /// <summary>
    /// Method handles are also set once by token in the static constructor. The virtual ones serve
    /// as slots for per-object lookup, while the others are invoked exactly as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectTarget_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
