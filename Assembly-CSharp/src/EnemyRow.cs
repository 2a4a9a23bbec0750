/*
 * Wraps a native IL2CPP object of the runtime class EnemyRow so managed code can read its
 * per-enemy numbers, byte arrays and int lists. The static constructor resolves the native class
 * once, then looks up field handles by name and method handles by token, and every accessor
 * depends on those handles. Properties without a leading underscore (id, HpUp, Money and the rest)
 * call the object's own getter through il2cpp_runtime_invoke and unbox the returned value.
 * Underscore-prefixed properties and the two lists bypass those getters and read or write the
 * object's memory directly, at an offset queried from a field handle. Reference fields are written
 * through the GC write barrier and read back as pooled wrappers, while int fields use plain memory
 * reads and writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class EnemyRow : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per backing field, filled in by the static constructor from the
    /// field's runtime name; the raw accessors pass them to il2cpp_field_get_offset on every access
    /// instead of caching an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__id;

    private static readonly IntPtr NativeFieldInfoPtr__CreateProbability;

    /// <summary>
    /// Several stats have a second byte-array field with a "_byte" suffix next to the plain one;
    /// each gets its own handle and its own accessor, and nothing in this class links the two.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CreateProbability_byte;

    private static readonly IntPtr NativeFieldInfoPtr__StartStage;

    private static readonly IntPtr NativeFieldInfoPtr__EquipmentNum;

    private static readonly IntPtr NativeFieldInfoPtr__HpUp;

    private static readonly IntPtr NativeFieldInfoPtr__HpUp_byte;

    private static readonly IntPtr NativeFieldInfoPtr__ATKUp;

    private static readonly IntPtr NativeFieldInfoPtr__ATKUp_byte;

    private static readonly IntPtr NativeFieldInfoPtr__ATKSPDUp;

    private static readonly IntPtr NativeFieldInfoPtr__ATKSPDUp_byte;

    private static readonly IntPtr NativeFieldInfoPtr__Money;

    private static readonly IntPtr NativeFieldInfoPtr__MoneyRandom;

    private static readonly IntPtr NativeFieldInfoPtr__Exp;

    private static readonly IntPtr NativeFieldInfoPtr__ExpStageUp;

    /// <summary>
    /// These two handles lack the leading underscore because the runtime field names are
    /// "DropNumProbability" and "EntryMoney", as looked up in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DropNumProbability;

    private static readonly IntPtr NativeFieldInfoPtr_EntryMoney;

    /// <summary>
    /// Native method handles for the property getters and setters, resolved by metadata token. Only
    /// the getters are called by this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CreateProbability_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CreateProbability_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StartStage_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StartStage_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentNum_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentNum_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HpUp_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HpUp_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ATKUp_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ATKUp_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ATKSPDUp_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ATKSPDUp_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Money_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Money_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MoneyRandom_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MoneyRandom_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Exp_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Exp_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExpStageUp_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ExpStageUp_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle of the parameterless native constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Value as computed by the native getter, not a raw field read; use _id to touch the field
    /// itself.
    /// </summary>
    public unsafe int id
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no parameters, so a null argument array is passed.
            nint* args = null;
            // For a value-type return the runtime hands back a boxed object pointer; any exception
            // thrown natively is reported through exc rather than propagated.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Must come before unboxing: if the native getter threw, the returned pointer is not a
            // usable box, and this call converts exc into a managed exception so the read below
            // never happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the box, not the value
            // itself.
            nint num = IL2CPP.il2cpp_object_unbox(intPtr);
            // Reinterprets the boxed payload as a 4-byte int, matching the getter's Int32 return
            // type.
            return *(int*)num;
        }
    }

    /// <summary>
    /// The backing field _CreateProbability is a byte array, but this property returns the float
    /// that the native getter produces; whatever conversion happens is done inside that getter, so
    /// code that needs the float should use this property rather than read the raw field.
    /// </summary>
    public unsafe float CreateProbability
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240254, RefRangeEnd = 240255, XrefRangeStart = 240242, XrefRangeEnd = 240254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* args = null;
            // Same call pattern as id, with the handle of the Single-returning getter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateProbability_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = IL2CPP.il2cpp_object_unbox(intPtr);
            // The box holds a 4-byte float here, so the payload is read as float rather than int.
            return *(float*)num;
        }
    }

    /// <summary>
    /// Int value from the native getter; the raw field is reachable through _StartStage.
    /// </summary>
    public unsafe int StartStage
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 240264, RefRangeEnd = 240266, XrefRangeStart = 240264, XrefRangeEnd = 240264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartStage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = IL2CPP.il2cpp_object_unbox(intPtr);
            return *(int*)num;
        }
    }

    /// <summary>
    /// Int value from the native getter; _EquipmentNum gives the raw field.
    /// </summary>
    public unsafe int EquipmentNum
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240266, RefRangeEnd = 240267, XrefRangeStart = 240266, XrefRangeEnd = 240266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = IL2CPP.il2cpp_object_unbox(intPtr);
            return *(int*)num;
        }
    }

    /// <summary>
    /// Float produced by the native getter, while the field behind the same name (_HpUp) is stored
    /// as a byte array, as with CreateProbability.
    /// </summary>
    public unsafe float HpUp
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240279, RefRangeEnd = 240280, XrefRangeStart = 240267, XrefRangeEnd = 240279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpUp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = IL2CPP.il2cpp_object_unbox(intPtr);
            return *(float*)num;
        }
    }

    /// <summary>
    /// Float from the native getter; the stored field _ATKUp is a byte array.
    /// </summary>
    public unsafe float ATKUp
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 240301, RefRangeEnd = 240303, XrefRangeStart = 240289, XrefRangeEnd = 240301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ATKUp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = IL2CPP.il2cpp_object_unbox(intPtr);
            return *(float*)num;
        }
    }

    /// <summary>
    /// Float from the native getter; the stored field _ATKSPDUp is a byte array.
    /// </summary>
    public unsafe float ATKSPDUp
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240324, RefRangeEnd = 240325, XrefRangeStart = 240312, XrefRangeEnd = 240324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ATKSPDUp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = IL2CPP.il2cpp_object_unbox(intPtr);
            return *(float*)num;
        }
    }

    /// <summary>
    /// Int value returned by the native getter for this row; _Money exposes the raw field.
    /// </summary>
    public unsafe int Money
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240334, RefRangeEnd = 240335, XrefRangeStart = 240334, XrefRangeEnd = 240334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Money_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = IL2CPP.il2cpp_object_unbox(intPtr);
            return *(int*)num;
        }
    }

    /// <summary>
    /// Int value returned by the native getter; _MoneyRandom exposes the raw field.
    /// </summary>
    public unsafe int MoneyRandom
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240335, RefRangeEnd = 240336, XrefRangeStart = 240335, XrefRangeEnd = 240335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoneyRandom_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = IL2CPP.il2cpp_object_unbox(intPtr);
            return *(int*)num;
        }
    }

    /// <summary>
    /// Int value returned by the native getter; _Exp exposes the raw field.
    /// </summary>
    public unsafe int Exp
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 240336, RefRangeEnd = 240339, XrefRangeStart = 240336, XrefRangeEnd = 240336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = IL2CPP.il2cpp_object_unbox(intPtr);
            return *(int*)num;
        }
    }

    /// <summary>
    /// Int value returned by the native getter; _ExpStageUp exposes the raw field.
    /// </summary>
    public unsafe int ExpStageUp
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 240339, RefRangeEnd = 240342, XrefRangeStart = 240339, XrefRangeEnd = 240339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpStageUp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = IL2CPP.il2cpp_object_unbox(intPtr);
            return *(int*)num;
        }
    }

    /// <summary>
    /// Creates a new native EnemyRow and runs its constructor. il2cpp_object_new only allocates the
    /// object, and the pointer-taking constructor only binds this wrapper to it. The invoke below
    /// then runs the native parameterless constructor on that fresh object, so its own
    /// initialization takes place before the caller sees it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240342, XrefRangeEnd = 240356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnemyRow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr))
    {
        nint* args = null;
        // Runs on the already-bound pointer, so IL2CPP.Il2CppObjectBaseToPtrNotNull(this) returns
        // the object just allocated by il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // An exception thrown by the native constructor surfaces here, after allocation, leaving
        // the wrapper pointing at a partly initialized object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves every native handle once per process, before any instance member can use them. The
    /// order matters: the class pointer must be stored first, because every field and method lookup
    /// below passes it in.
    /// </summary>
    static EnemyRow()
    {
        // Looks up the class by assembly, namespace (empty, so the global namespace) and type
        // name. The result is stored where the object allocation in the public constructor also
        // reads it.
        Il2CppClassPointerStore<EnemyRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyRow");
        // Runs the native class's static initialization so that later invokes and field accesses
        // see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr);
        // Field handles are looked up by exact runtime field name, so a renamed native field would
        // leave its handle unresolved.
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__CreateProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_CreateProbability");
        NativeFieldInfoPtr__CreateProbability_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_CreateProbability_byte");
        NativeFieldInfoPtr__StartStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_StartStage");
        NativeFieldInfoPtr__EquipmentNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_EquipmentNum");
        NativeFieldInfoPtr__HpUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_HpUp");
        NativeFieldInfoPtr__HpUp_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_HpUp_byte");
        NativeFieldInfoPtr__ATKUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_ATKUp");
        NativeFieldInfoPtr__ATKUp_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_ATKUp_byte");
        NativeFieldInfoPtr__ATKSPDUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_ATKSPDUp");
        NativeFieldInfoPtr__ATKSPDUp_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_ATKSPDUp_byte");
        NativeFieldInfoPtr__Money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_Money");
        NativeFieldInfoPtr__MoneyRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_MoneyRandom");
        NativeFieldInfoPtr__Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_Exp");
        NativeFieldInfoPtr__ExpStageUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "_ExpStageUp");
        // The lists are looked up by their plain names, matching the runtime fields that have no
        // underscore prefix.
        NativeFieldInfoPtr_DropNumProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "DropNumProbability");
        NativeFieldInfoPtr_EntryMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, "EntryMoney");
        // Method handles are looked up by token rather than name. The tokens are consecutive, and
        // each getter's token is directly followed by its setter's.
        NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664268);
        NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_get_CreateProbability_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664270);
        NativeMethodInfoPtr_set_CreateProbability_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664271);
        NativeMethodInfoPtr_get_StartStage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664272);
        NativeMethodInfoPtr_set_StartStage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_get_EquipmentNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr_set_EquipmentNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664275);
        NativeMethodInfoPtr_get_HpUp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr_set_HpUp_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_get_ATKUp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr_set_ATKUp_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664279);
        NativeMethodInfoPtr_get_ATKSPDUp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664280);
        NativeMethodInfoPtr_set_ATKSPDUp_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664281);
        NativeMethodInfoPtr_get_Money_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664282);
        NativeMethodInfoPtr_set_Money_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664283);
        NativeMethodInfoPtr_get_MoneyRandom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664284);
        NativeMethodInfoPtr_set_MoneyRandom_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664285);
        NativeMethodInfoPtr_get_Exp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664286);
        NativeMethodInfoPtr_set_Exp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664287);
        NativeMethodInfoPtr_get_ExpStageUp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664288);
        NativeMethodInfoPtr_set_ExpStageUp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664289);
        // The constructor's token follows the last setter's token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRow>.NativeClassPtr, 100664290);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object pointer without running any native constructor.
    /// The base class keeps the pointer for IL2CPP.Il2CppObjectBaseToPtrNotNull to return.
    /// </summary>
    public EnemyRow(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the int field behind id, skipping the native getter and any logic it
    /// applies.
    /// </summary>
    public unsafe int _id
    {
        get
        {
            // Field address = object address + field offset; for example, an object at address A
            // with an offset of 16 gives a read from A + 16.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            return *(int*)num;
        }
        set
        {
            // An int holds no object reference, so a plain store is enough and no GC write barrier
            // is needed.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Raw reference field holding a byte array; the getter returns null when the field holds a
    /// zero pointer and otherwise returns a wrapper around the native array.
    /// </summary>
    public unsafe Il2CppStructArray<byte> _CreateProbability
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateProbability));
            // The field stores a pointer to the native array, so one more dereference is needed to
            // get the array's address.
            nint num2 = *(nint*)num;
            Il2CppStructArray<byte> result;
            // A zero pointer means the field holds no array, and the getter returns null without
            // going to the pool.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for the native pointer, rather than
                // this code constructing one itself.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
            }
            return result;
        }
        set
        {
            // The object's own address is needed separately here because the write barrier takes
            // both the owner object and the field address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateProbability));
            // This is the non-NotNull variant, so the incoming value is not required to be
            // non-null the way this object is.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference fields go through the GC write barrier so the collector learns about the
            // new reference; a plain store like the int setters use would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
        }
    }

    /// <summary>
    /// Byte-array field with the same null and write-barrier handling as _CreateProbability, but a
    /// separate handle, so each array is read and written on its own.
    /// </summary>
    public unsafe Il2CppStructArray<byte> _CreateProbability_byte
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateProbability_byte));
            nint num2 = *(nint*)num;
            Il2CppStructArray<byte> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateProbability_byte));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
        }
    }

    /// <summary>
    /// Raw int field read and written at its queried offset, skipping the StartStage getter.
    /// </summary>
    public unsafe int _StartStage
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartStage));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartStage));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Raw int field behind EquipmentNum, accessed in the same way as _id.
    /// </summary>
    public unsafe int _EquipmentNum
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentNum));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentNum));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Byte-array field behind HpUp; the getter returns null when the stored pointer is zero.
    /// </summary>
    public unsafe Il2CppStructArray<byte> _HpUp
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpUp));
            nint num2 = *(nint*)num;
            Il2CppStructArray<byte> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpUp));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter stores the reference through the GC write barrier, as in the other array
            // setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
        }
    }

    /// <summary>
    /// Companion byte array to _HpUp, held in its own field and accessed in the same way.
    /// </summary>
    public unsafe Il2CppStructArray<byte> _HpUp_byte
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpUp_byte));
            nint num2 = *(nint*)num;
            Il2CppStructArray<byte> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpUp_byte));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
        }
    }

    /// <summary>
    /// Byte-array field behind ATKUp; note that the ATKUp property itself returns a float computed
    /// natively.
    /// </summary>
    public unsafe Il2CppStructArray<byte> _ATKUp
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKUp));
            nint num2 = *(nint*)num;
            Il2CppStructArray<byte> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKUp));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
        }
    }

    /// <summary>
    /// Companion byte array to _ATKUp in a separate field; writing one array does not change the
    /// other through this class.
    /// </summary>
    public unsafe Il2CppStructArray<byte> _ATKUp_byte
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKUp_byte));
            nint num2 = *(nint*)num;
            Il2CppStructArray<byte> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKUp_byte));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
        }
    }

    /// <summary>
    /// Byte-array field behind ATKSPDUp, read through the object pool and written through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppStructArray<byte> _ATKSPDUp
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKSPDUp));
            nint num2 = *(nint*)num;
            Il2CppStructArray<byte> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKSPDUp));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
        }
    }

    /// <summary>
    /// Companion byte array to _ATKSPDUp, accessed in the same way as the other "_byte" fields.
    /// </summary>
    public unsafe Il2CppStructArray<byte> _ATKSPDUp_byte
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKSPDUp_byte));
            nint num2 = *(nint*)num;
            Il2CppStructArray<byte> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKSPDUp_byte));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
        }
    }

    /// <summary>
    /// Raw int field behind Money; a write here changes the stored value directly, with no native
    /// setter involved.
    /// </summary>
    public unsafe int _Money
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Money));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Money));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Raw int field behind MoneyRandom, read and written as a 4-byte int at its offset.
    /// </summary>
    public unsafe int _MoneyRandom
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoneyRandom));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoneyRandom));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Raw int field behind Exp, accessed directly like the other int fields.
    /// </summary>
    public unsafe int _Exp
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exp));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exp));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Raw int field behind ExpStageUp; the offset is queried again on every get and set, just as
    /// for the other raw fields.
    /// </summary>
    public unsafe int _ExpStageUp
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpStageUp));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpStageUp));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// A native List of int stored in a reference field. It has no getter method handle, so it is
    /// only reachable through this raw accessor, and it returns null when the field is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> DropNumProbability
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropNumProbability));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper comes from the object pool for the list's native pointer, so element
                // reads and writes on it act on the native list.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropNumProbability));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Only the reference stored in the field is replaced; the contents of the list that
            // was there before are not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
        }
    }

    /// <summary>
    /// A second native int list with the same null handling and write-barrier setter as
    /// DropNumProbability.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> EntryMoney
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryMoney));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryMoney));
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The field address and the owning object are passed together so the barrier can
            // record the new reference for this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
        }
    }
}
