/// <summary>
/// Exposes the native SkillTimeAtkOne skill, a SkillBase subtype, to managed code. The static
/// constructor resolves the class, its skillTime and UnitList fields, and two methods. The
/// properties then read and write those fields in place inside the native object using the field
/// offsets, so no managed copy of the state exists. OnFixedUpdate forwards to the native method
/// through virtual dispatch, and the two constructors either build a new native object or wrap an
/// existing one.
/// </summary>
public class SkillTimeAtkOne : SkillBase
{
    private static readonly nint NativeFieldInfoPtr_skillTime;
    private static readonly nint NativeFieldInfoPtr_UnitList;
    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillTimeAtkOne()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTimeAtkOne>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillTimeAtkOne");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTimeAtkOne>.NativeClassPtr);
        // Field handles are kept rather than offsets, so each property access asks the runtime for
        // the offset again.
        SkillTimeAtkOne.NativeFieldInfoPtr_skillTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTimeAtkOne>.NativeClassPtr, "skillTime");
        SkillTimeAtkOne.NativeFieldInfoPtr_UnitList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTimeAtkOne>.NativeClassPtr, "UnitList");
        SkillTimeAtkOne.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTimeAtkOne>.NativeClassPtr, 100666110);
        SkillTimeAtkOne.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTimeAtkOne>.NativeClassPtr, 100666111);
    }

    /// <summary>
    /// Reads and writes the float stored at the field's offset from the object's start; because it
    /// is a value type, it needs no write barrier.
    /// </summary>
    public unsafe float skillTime
    {
        get
        {
            nint objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillTimeAtkOne.NativeFieldInfoPtr_skillTime));
            return *(float*)objectPointer;
        }

        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillTimeAtkOne.NativeFieldInfoPtr_skillTime)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Unit> UnitList
    {
        get
        {
            // Address of the field slot, which holds a pointer to the native list rather than the
            // list itself.
            nint objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillTimeAtkOne.NativeFieldInfoPtr_UnitList));
            nint objectPointer2 = *(nint*)objectPointer;
            Il2CppSystem.Collections.Generic.List<Unit> returnValue;
            // A zero pointer means the native field holds no list, so null is returned instead of
            // wrapping address zero.
            if (objectPointer2 == 0) 
            {
                returnValue = null;
            }
            else 
            {
                // Obtains the managed wrapper for the native list through the interop object pool.
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(objectPointer2);
            }
            return returnValue;
        }

        set
        {
            nint objectValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a reference, so it goes through the runtime's write barrier instead of a raw
            // write, keeping the garbage collector aware of the new list. The value uses the plain
            // conversion, not the NotNull one applied to this, so null can be assigned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectValue, (nint)((byte*)objectValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillTimeAtkOne.NativeFieldInfoPtr_UnitList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267270, XrefRangeEnd = 267357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param_ = default;
        // Resolves the override for the object's actual native class before invoking, so a native
        // subclass's OnFixedUpdate runs rather than this class's. There are no arguments, so the
        // argument array is null.
        nint retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SkillTimeAtkOne.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillTimeAtkOne() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillTimeAtkOne>.NativeClassPtr))
    {
        nint exception;
        nint* param_ = default;
        nint retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillTimeAtkOne.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SkillTimeAtkOne(nint pointer) : base(pointer)
    {
    }
}
