/*
 * Wraps a native IL2CPP object holding a maximum stage, a name, a last-time value and a dictionary
 * from MoneyType to int. The static constructor caches the class, the four field handles and the
 * constructor handle, and the properties read and write the object's memory at the runtime field
 * offsets. The int fields are copied as raw four-byte values. The string and dictionary fields
 * hold native object references, so they are written through the GC write barrier.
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

public class MiniBongSaveHead : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MaxStage;

    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_LastTime;

    private static readonly IntPtr NativeFieldInfoPtr_MoneyDict;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MiniBongSaveHead()
    {
        // Follows the same order as the other save wrappers: first the class pointer, then class
        // init, then the lookups that depend on it.
        Il2CppClassPointerStore<MiniBongSaveHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniBongSaveHead");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniBongSaveHead>.NativeClassPtr);
        NativeFieldInfoPtr_MaxStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniBongSaveHead>.NativeClassPtr, "MaxStage");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniBongSaveHead>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_LastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniBongSaveHead>.NativeClassPtr, "LastTime");
        NativeFieldInfoPtr_MoneyDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniBongSaveHead>.NativeClassPtr, "MoneyDict");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniBongSaveHead>.NativeClassPtr, 100664978);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248309, RefRangeEnd = 248310, XrefRangeStart = 248298, XrefRangeEnd = 248309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MiniBongSaveHead()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniBongSaveHead>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object, and no native constructor runs.
    /// </summary>
    public MiniBongSaveHead(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int MaxStage
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStage));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStage)) = value;
        }
    }

    public unsafe string Name
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            // The field stores a native string pointer, and each read converts it into a new
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a new native string and stores its pointer through the write
            // barrier, so the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int LastTime
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTime));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTime)) = value;
        }
    }

    /// <summary>
    /// Each read returns a wrapper over the live native dictionary, so changes made through it
    /// alter the saved object itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<MoneyType, int> MoneyDict
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoneyDict));
            IntPtr pointer = *(IntPtr*)(void*)value;
            // A zero field pointer gives null; otherwise the object pool supplies a wrapper for
            // that pointer.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MoneyType, int>>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null
            // dictionary is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoneyDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
