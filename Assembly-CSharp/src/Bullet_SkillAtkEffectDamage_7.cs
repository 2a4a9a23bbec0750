/*
 * Exposes a native IL2CPP bullet object to managed C# code through Il2CppInterop. Each property
 * reads or writes one instance field directly in the native object's memory, at a byte offset
 * looked up from a field handle, and each method forwards its call to the native runtime. The
 * static constructor has to finish before anything else is used, because it resolves the class
 * pointer and every field and method handle the other members rely on. After each native call the
 * code checks for a native exception, so failures come back as managed exceptions. Instances
 * either allocate a fresh native object or wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_SkillAtkEffectDamage_7 : BulletBase
{
    /// <summary>
    /// The field handles stay zero until the static constructor fills them in, and the field offset
    /// is fetched from the handle again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_maxTime;

    private static readonly IntPtr NativeFieldInfoPtr_damageCd;

    private static readonly IntPtr NativeFieldInfoPtr_Damage100;

    private static readonly IntPtr NativeFieldInfoPtr_Direction;

    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_UnitList;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Unit_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float time
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset, so
            // the read goes straight into the object's memory.
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            // A float holds no reference, so both the read and the write are plain memory accesses
            // with no GC write barrier.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }

    public unsafe float maxTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime)) = value;
        }
    }

    public unsafe float damageCd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCd));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCd)) = value;
        }
    }

    public unsafe float Damage100
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage100));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage100)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 Direction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
            // The vector is returned by value, so changing its components does not touch the
            // native field; assign the property to store a new vector.
            return *(UnityEngine.Vector3*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
        }
    }

    public unsafe float Speed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Unit> UnitList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList));
            // The field holds a raw native reference, which is read as a pointer before any
            // managed wrapper exists.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Unit> result;
            // A zero native reference maps to a managed null instead of a proxy around an empty
            // pointer.
            if (intPtr2 != IntPtr.Zero)
            {
                // Wraps the native list pointer in a managed List<Unit> proxy that callers can use
                // directly.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the native collector
            // records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // accepts null, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)(void*)(nativeObjectPointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266059, XrefRangeEnd = 266063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
            // This call only checks that the wrapper is backed by a native object; its result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup picks the implementation for the object's actual native class, so
            // an override in a native subclass runs. The null argument array matches the method
            // having no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            // Turns any exception captured from the native call into a managed exception thrown
            // here.
            Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 266091, RefRangeEnd = 266093, XrefRangeStart = 266063, XrefRangeEnd = 266091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDamage()
    {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike OnFixedUpdate, the handle is invoked directly with no virtual lookup, so the
            // method resolved for this class always runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static Bullet_SkillAtkEffectDamage_7()
    {
        // Looks up the class by assembly, an empty namespace and the class name. The class init
        // that follows runs the native static initialization before any field or method handle is
        // taken from it.
        Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_SkillAtkEffectDamage_7");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr);
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr, "time");
        NativeFieldInfoPtr_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr, "maxTime");
        NativeFieldInfoPtr_damageCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr, "damageCd");
        NativeFieldInfoPtr_Damage100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr, "Damage100");
        NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr, "Direction");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr, "UnitList");
        // The four method tokens are consecutive, in the same order as the handle fields declared
        // above.
        NativeMethodInfoPtr_Init_Public_Void_Unit_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr, 100665939);
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr, 100665940);
        NativeMethodInfoPtr_OnDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr, 100665941);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr, 100665942);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266093, XrefRangeEnd = 266098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_SkillAtkEffectDamage_7()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_SkillAtkEffectDamage_7>.NativeClassPtr))
    {
            // The this(IntPtr) chain has already allocated the native object, so this step runs
            // the native constructor on it; the object is not initialized until it does.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, which is how proxies
    /// are built for pointers read out of native memory.
    /// </summary>
    public Bullet_SkillAtkEffectDamage_7(IntPtr pointer)
        : base(pointer)
    {
    }
}
