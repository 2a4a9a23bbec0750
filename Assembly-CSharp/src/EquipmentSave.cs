/*
 * Exposes a native EquipmentSave object to managed code through properties for its seven fields
 * and two native methods, one returning an EquipmentInfo and the other a list of SkillBase. The
 * static constructor resolves the class, its fields by name and three methods by token, and it
 * must finish before any accessor runs. Scalar fields are read and written in place at their field
 * offset, and the C# type of each property decides how many bytes move. The skill list and the
 * attribute dictionary are references: they are read through pooled wrappers and stored through
 * the GC write barrier. Each method call rethrows native exceptions and maps a zero result to
 * null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
public class EquipmentSave : Il2CppSystem.Object {
    /// <summary>
    /// Binds to an existing native object; no native constructor runs, so the fields keep whatever
    /// values the native side holds.
    /// </summary>
    public EquipmentSave(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// The class must be resolved and initialized before the field and method lookups, since each
    /// of those lookups takes the class pointer.
    /// </summary>
    static EquipmentSave() {
        Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr);
        EquipmentSave.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr, "handle");
        EquipmentSave.NativeFieldInfoPtr_Equipmentid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr, "Equipmentid");
        EquipmentSave.NativeFieldInfoPtr_rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr, "rare");
        EquipmentSave.NativeFieldInfoPtr_Hue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr, "Hue");
        EquipmentSave.NativeFieldInfoPtr_SkillList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr, "SkillList");
        EquipmentSave.NativeFieldInfoPtr_AttrDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr, "AttrDict");
        EquipmentSave.NativeFieldInfoPtr_IsLike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr, "IsLike");
        // These pointers are located by metadata token and are used only through
        // il2cpp_runtime_invoke.
        EquipmentSave.NativeMethodInfoPtr_GetEquipmentInfo_Public_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr, 100664968);
        EquipmentSave.NativeMethodInfoPtr_GetSkillBaseList_Private_List_1_SkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr, 100664969);
        EquipmentSave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr, 100664970);
    }
    
    /// <summary>
    /// Runs the native method with no arguments. Any native exception is raised before the pointer
    /// is wrapped, and a zero pointer becomes null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248203, RefRangeEnd = 248204, XrefRangeStart = 248190, XrefRangeEnd = 248203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipmentInfo GetEquipmentInfo() {
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipmentInfo_Public_EquipmentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<EquipmentInfo>(ptr);
    }

    /// <summary>
    /// Each call wraps whatever list the native method returns, and a zero return maps to null, so
    /// callers must check the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248204, XrefRangeEnd = 248232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<SkillBase> GetSkillBaseList() {
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillBaseList_Private_List_1_SkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillBase>>(ptr);
    }

    /// <summary>
    /// Eight bytes move because the property is a long; reading it as an int would take only four
    /// of them.
    /// </summary>
    public unsafe long handle {
        get => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
        set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)) = value;
    }

    public unsafe int Equipmentid {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Equipmentid));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Equipmentid)) = value;
    }

    /// <summary>
    /// Plain four-byte integer, read and written in place with no range check.
    /// </summary>
    public unsafe int rare {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rare));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rare)) = value;
    }

    /// <summary>
    /// The four bytes at the offset are reinterpreted as a float, not converted from an integer.
    /// </summary>
    public unsafe float Hue {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hue));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hue)) = value;
    }

    /// <summary>
    /// The getter returns a wrapper around the native list itself, so adding to it changes the
    /// native list; the setter replaces the whole reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SkillSave> SkillList {
        get {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillList));
            return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillSave>>(value);
        }
        // Uses the write barrier rather than a raw pointer store so the native GC tracks the new
        // list; assigning null stores a zero pointer.
        set {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps BattleAttr keys to float values, with the same null mapping and write-barrier store as
    /// SkillList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float> AttrDict {
        get {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrDict));
            return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float>>(value);
        }
        set {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes one byte, the size of a C# bool.
    /// </summary>
    public unsafe bool IsLike {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLike));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLike)) = value;
    }

    /// <summary>
    /// Shared by all instances and valid only after the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_handle;
    private static readonly IntPtr NativeFieldInfoPtr_Equipmentid;
    private static readonly IntPtr NativeFieldInfoPtr_rare;
    private static readonly IntPtr NativeFieldInfoPtr_Hue;
    private static readonly IntPtr NativeFieldInfoPtr_SkillList;
    private static readonly IntPtr NativeFieldInfoPtr_AttrDict;
    private static readonly IntPtr NativeFieldInfoPtr_IsLike;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentInfo_Public_EquipmentInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillBaseList_Private_List_1_SkillBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor, in
    /// that order because the invoke needs the bound pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248247, RefRangeEnd = 248248, XrefRangeStart = 248232, XrefRangeEnd = 248247,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipmentSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentSave>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
