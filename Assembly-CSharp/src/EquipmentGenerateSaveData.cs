/*
 * Gives managed code access to a native IL2CPP object of the class EquipmentGenerateSaveData. The
 * static constructor finds the native class once and caches handles to its fields and methods, and
 * every member below goes through those handles. Instance fields are read and written at the
 * object's native address plus the field's offset. Static fields go through the runtime's
 * static-field calls. Methods run through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code. A returned reference of zero becomes null, and any other is wrapped
 * through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class EquipmentGenerateSaveData : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is set only in the static constructor and is then read by the accessors and
    /// methods below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_index;
    private static readonly nint NativeFieldInfoPtr_Poolid;
    private static readonly nint NativeFieldInfoPtr_Progress;
    private static readonly nint NativeFieldInfoPtr_IdHashSet;
    private static readonly nint NativeFieldInfoPtr__Gamepage;
    private static readonly nint NativeFieldInfoPtr_dict;
    private static readonly nint NativeMethodInfoPtr_get_GamePage_Public_get_GamePage_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetNum_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static EquipmentGenerateSaveData()
    {
        Il2CppClassPointerStore<EquipmentGenerateSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentGenerateSaveData");
        nint classPointer = Il2CppClassPointerStore<EquipmentGenerateSaveData>.NativeClassPtr;
        // Runs the native class initialisation before any lookup, so the static fields behind
        // _Gamepage and dict are set up before their first read.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPointer, "index");
        NativeFieldInfoPtr_Poolid = IL2CPP.GetIl2CppField(classPointer, "Poolid");
        NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(classPointer, "Progress");
        NativeFieldInfoPtr_IdHashSet = IL2CPP.GetIl2CppField(classPointer, "IdHashSet");
        NativeFieldInfoPtr__Gamepage = IL2CPP.GetIl2CppField(classPointer, "_Gamepage");
        NativeFieldInfoPtr_dict = IL2CPP.GetIl2CppField(classPointer, "dict");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded Assembly-CSharp metadata.
        NativeMethodInfoPtr_get_GamePage_Public_get_GamePage_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665206);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665207);
        NativeMethodInfoPtr_GetNum_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665208);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665209);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 253125, RefRangeEnd = 253128, XrefRangeStart = 253117, XrefRangeEnd = 253125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public EquipmentGenerateSaveData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentGenerateSaveData>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, and this call then runs the
        // native constructor body on it.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without running any native constructor.
    /// </summary>
    public EquipmentGenerateSaveData(nint pointer)
        : base(pointer)
    {
    }

    public GamePage GamePage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253000, XrefRangeEnd = 253021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_GamePage_Public_get_GamePage_0);
            // A zero pointer from the native getter means no page, so null is returned instead of
            // a wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<GamePage>(result);
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 253033, RefRangeEnd = 253037, XrefRangeStart = 253021, XrefRangeEnd = 253033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Refresh()
    {
        InvokeNative(NativeMethodInfoPtr_Refresh_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253037, XrefRangeEnd = 253117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetNum()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetNum_Private_Int32_0);
        // The runtime hands back the int boxed as an object, so it is unboxed and its four bytes
        // are read as the result.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe int index
    {
        // Value-type fields are read and written straight in native memory, so no write barrier is
        // needed.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_index);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_index) = value;
    }

    public unsafe int Poolid
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_Poolid);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_Poolid) = value;
    }

    public unsafe float Progress
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_Progress);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_Progress) = value;
    }

    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> IdHashSet
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_IdHashSet);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. A null value stores zero, which the getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdHashSet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe GamePage _Gamepage
    {
        get
        {
            nint pointer;
            // The runtime copies the static field's pointer into the local, and zero is mapped to
            // null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Gamepage, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<GamePage>(pointer);
        }
        set
        {
            // Static reference fields are set through the runtime rather than by writing memory
            // directly.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Gamepage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> dict
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dict, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Adds the field's offset to the object's native address, so an object at 4096 with a field at
    /// offset 16 gives 4112. A wrapper with no native object is rejected before any memory is
    /// touched.
    /// </summary>
    private unsafe nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe nint InvokeNative(nint methodInfo)
    {
        nint exception;
        // The argument array is null because none of the invoked methods take parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Any native exception is rethrown here, before the caller can use the result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
