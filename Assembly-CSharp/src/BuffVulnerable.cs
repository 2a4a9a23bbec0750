/*
 * Exposes a native runtime object to managed code. The static constructor resolves the native
 * class once, along with handles for its three fields and its methods, and every member then works
 * through those handles. The int and two float properties read and write the object's memory
 * directly at offsets looked up on each access. OnFixedUpdata and the parameterless constructor
 * pass control to the native method bodies and rethrow any native exception as a managed one.
 * Instances either wrap an existing native object by pointer or allocate and construct a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class BuffVulnerable : Il2CppSystem.Object
{
    /// <summary>
    /// Handles set once by the static constructor; each property and method below passes one of
    /// them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SkillGroupid;
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdata_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BuffVulnerable_Unit_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCountAttribute(0)]
    public unsafe void OnFixedUpdata()
    {
        // The result is discarded; this call only makes the method fail early if this wrapper
        // holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        // The native method takes no parameters, so a null argument array is passed.
        void** intPtr2 = null;
        var intPtr =  IL2CPP.il2cpp_runtime_invoke(BuffVulnerable.NativeMethodInfoPtr_OnFixedUpdata_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out il2CppException);
        // A non-zero exception pointer is turned into a thrown managed exception; with zero the
        // call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CachedScanResultsAttribute(RefRangeEnd = 1907, RefRangeStart = 1012, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, XrefRangeEnd = 1907, XrefRangeStart = 1012)]
    [CallerCountAttribute(895)]
    public unsafe BuffVulnerable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffVulnerable>.NativeClassPtr))
    {
        IntPtr il2CppException;
        void** intPtr2 = null;
        var intPtr =  IL2CPP.il2cpp_runtime_invoke(BuffVulnerable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any constructor code on it.
    /// </summary>
    public BuffVulnerable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int SkillGroupid
    {
        get
        {
            // The address is the object base plus the field's offset, and the offset is queried on
            // every access rather than cached. Because this is a plain value field, the setter
            // writes it directly with no GC write barrier.
            var intPtr =  (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffVulnerable.NativeFieldInfoPtr_SkillGroupid));
            return *(int*)intPtr;
        }
        set
        {
            var intPtr =  (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffVulnerable.NativeFieldInfoPtr_SkillGroupid));
            *(int*)intPtr = value;
        }
    }

    public unsafe float Value
    {
        get
        {
            var intPtr =  (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffVulnerable.NativeFieldInfoPtr_Value));
            return *(float*)intPtr;
        }
        set
        {
            var intPtr =  (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffVulnerable.NativeFieldInfoPtr_Value));
            *(float*)intPtr = value;
        }
    }

    public unsafe float time
    {
        get
        {
            var intPtr =  (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffVulnerable.NativeFieldInfoPtr_time));
            return *(float*)intPtr;
        }
        set
        {
            var intPtr =  (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffVulnerable.NativeFieldInfoPtr_time));
            *(float*)intPtr = value;
        }
    }

    static BuffVulnerable()
    {
        // The class handle must be stored before the init call and the lookups, because they all
        // take it as input. Fields are found by name and methods by metadata token.
        Il2CppClassPointerStore<BuffVulnerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffVulnerable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffVulnerable>.NativeClassPtr);
        BuffVulnerable.NativeFieldInfoPtr_SkillGroupid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffVulnerable>.NativeClassPtr, "SkillGroupid");
        BuffVulnerable.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffVulnerable>.NativeClassPtr, "Value");
        BuffVulnerable.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffVulnerable>.NativeClassPtr, "time");
        BuffVulnerable.NativeMethodInfoPtr_OnFixedUpdata_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffVulnerable>.NativeClassPtr, 100665837);
        BuffVulnerable.NativeMethodInfoPtr_Create_Public_Static_BuffVulnerable_Unit_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffVulnerable>.NativeClassPtr, 100665838);
        BuffVulnerable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffVulnerable>.NativeClassPtr, 100665839);
    }
}
