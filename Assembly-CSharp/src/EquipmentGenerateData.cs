/*
 * Wraps a native IL2CPP EquipmentGenerateData object that holds three integer fields, id, Start
 * and PoolId, exposed as properties reading and writing native memory at offsets resolved on each
 * access. The static constructor stores the class pointer, initializes the native class, then
 * resolves the field handles and the constructor's method handle, which the other members rely on.
 * The parameterless constructor allocates a new native object and runs its native constructor,
 * while the pointer constructor wraps an object that already exists.
 */
#nullable disable warnings
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

public class EquipmentGenerateData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_Start;
    private static readonly nint NativeFieldInfoPtr_PoolId;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EquipmentGenerateData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentGenerateData>.NativeClassPtr))
    {
        // Runs the native constructor with no arguments on the object just allocated; a native
        // exception is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public EquipmentGenerateData(nint pointer) : base(pointer) { }
    static EquipmentGenerateData()
    {
        // Stored first because class init and every lookup below take the class pointer.
        Il2CppClassPointerStore<EquipmentGenerateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentGenerateData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentGenerateData>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGenerateData>.NativeClassPtr, "id");
        NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGenerateData>.NativeClassPtr, "Start");
        NativeFieldInfoPtr_PoolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGenerateData>.NativeClassPtr, "PoolId");
        // Token lookup; the token must stay paired with the native parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGenerateData>.NativeClassPtr, 100665205);
    }

    public unsafe int id
    {
        get
        {
            // Integers are read straight from native memory at the field offset; as value data
            // they need no write barrier, so the setter writes directly too.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    public unsafe int Start
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
        }
    }

    public unsafe int PoolId
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolId));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolId)) = value;
        }
    }
}
