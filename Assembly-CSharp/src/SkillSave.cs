/*
 * Wraps a native IL2CPP object that pairs an integer id with a SkillAttrUp reference. The static
 * constructor caches the class, both field handles and the constructor handle. id is read and
 * written as four raw bytes at its field offset. SkillAttrUp is a native object reference: a read
 * resolves it to a pooled wrapper, and a write stores it through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using Sirenix.Serialization;

public class SkillSave : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeFieldInfoPtr_SkillAttrUp;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillSave()
    {
        Il2CppClassPointerStore<SkillSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSave>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSave>.NativeClassPtr, "id");
        NativeFieldInfoPtr_SkillAttrUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSave>.NativeClassPtr, "SkillAttrUp");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSave>.NativeClassPtr, 100664979);
    }

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillSave()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillSave>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public SkillSave(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int id
    {
        get
        {
            // Reads the int at the object's address plus the field offset reported by the runtime.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    public unsafe SkillAttrUp SkillAttrUp
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillAttrUp));
            IntPtr pointer = *(IntPtr*)(void*)value;
            // A zero pointer in the field reads back as null instead of as a wrapper.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillAttrUp>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector track the new reference, and a null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillAttrUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
