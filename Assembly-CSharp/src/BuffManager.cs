/*
 * Wraps a native BuffManager object that lives in the IL2CPP runtime and lets managed code call
 * into it through the Il2CppInterop library. The static constructor runs first: it resolves the
 * native class, then one handle per native field by name and one per native method by token. Each
 * public method packs `this` and any arguments into a pointer array and calls
 * il2cpp_runtime_invoke with its method handle, then raises any native exception as a managed one.
 * Each property reads or writes a native field in place, at the object's address plus the field's
 * runtime offset. No state is held on the managed side beyond the wrapped pointer and these static
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class BuffManager : StuffObject<BuffManager>
{
	/// <summary>
	/// Native field handle for DizzinessUnitDict, looked up by name in the static constructor. The
	/// property of the same name passes it to il2cpp_field_get_offset to locate the field inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DizzinessUnitDict;

	private static readonly IntPtr NativeFieldInfoPtr_UnitBuffDataDict;

	private static readonly IntPtr NativeFieldInfoPtr_BuffVulnerableDict;

	private static readonly IntPtr NativeFieldInfoPtr_RemoveList;

	private static readonly IntPtr NativeFieldInfoPtr_BuffVulnerableList;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor. Each wrapper method
	/// below hands its handle to il2cpp_runtime_invoke, so a handle must be set before its method
	/// can be called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUnitDizziness_Public_Void_Unit_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnitBuffAttrUp_Public_Void_Unit_Int32_Single_Boolean_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnitVulnerable_Public_Void_Unit_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitBuffVulnerable_Public_List_1_BuffVulnerable_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdataDizziness_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdataUnitBuffData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdataUnitVulnerable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffUpPercentageAddValue_Public_Single_Unit_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffUpPercentageAddValue_Public_Single_UnitBuffData_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffUpPercentageReduceValue_Public_Single_Unit_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffUpPercentageReduceValue_Public_Single_UnitBuffData_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffUpFixedValue_Public_Single_Unit_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffUpFixedValue_Public_Single_UnitBuffData_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasUnitBuff_Public_UnitBuffData_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUnit_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264147, RefRangeEnd = 264148, XrefRangeStart = 264143, XrefRangeEnd = 264147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<BuffVulnerable> GetUnitBuffVulnerable(Unit unit)
	{
		// The converted pointer is thrown away here; the call is made only for its not-null check
		// on the wrapped object before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot per native parameter. Il2CppObjectBaseToPtr, not the
		// NotNull variant, converts unit, so a null unit reaches the native method as IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The runtime invokes the method on the native object and writes any thrown native
		// exception to exc instead of unwinding through managed frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitBuffVulnerable_Public_List_1_BuffVulnerable_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// When exc is non-zero, this throws it as a managed exception, so callers never get a
		// return value from a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool as a
		// managed List<BuffVulnerable> proxy over the same native list, so changes to it act on
		// native data.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuffVulnerable>>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264204, RefRangeEnd = 264205, XrefRangeStart = 264148, XrefRangeEnd = 264204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdataDizziness()
	{
		// This method has no parameters, so the invoke below passes null as its argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdataDizziness_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264250, RefRangeEnd = 264251, XrefRangeStart = 264205, XrefRangeEnd = 264250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdataUnitBuffData()
	{
		// Same zero-argument invoke pattern as the other per-step methods: a null argument array,
		// then a check for a native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdataUnitBuffData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264325, RefRangeEnd = 264326, XrefRangeStart = 264251, XrefRangeEnd = 264325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdataUnitVulnerable()
	{
		// Has no arguments and returns nothing. The only effect seen here is whatever the native
		// method does, plus a managed exception if it throws.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdataUnitVulnerable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264348, RefRangeEnd = 264349, XrefRangeStart = 264345, XrefRangeEnd = 264348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitBuffData HasUnitBuff(Unit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUnitBuff_Public_UnitBuffData_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnitBuffData>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264359, RefRangeEnd = 264360, XrefRangeStart = 264349, XrefRangeEnd = 264359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveUnit(Unit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As in GetUnitBuffVulnerable, a null unit is passed through as a zero pointer rather than
		// rejected on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUnit_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264360, XrefRangeEnd = 264363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate()
	{
		// Takes no arguments and dispatches through its own method handle, like the three
		// OnFixedUpdata methods above.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor first allocates a fresh native
	/// object with il2cpp_object_new and binds this wrapper to it. The body then runs the native
	/// constructor on that object. The order matters, because invoking the constructor needs a
	/// valid `this` pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264363, XrefRangeEnd = 264401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffManager>.NativeClassPtr))
	{
		// Without this invoke, the native object would exist but its native constructor would not
		// have run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at pointer. The native constructor is not
	/// run, so the object must already be set up on the native side.
	/// </summary>
	public BuffManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static BuffManager()
	{
		// The class pointer is resolved first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<BuffManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffManager");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffManager>.NativeClassPtr);
		// Field handles are found by name. il2cpp_field_get_offset turns them into byte offsets
		// when a property is accessed, not at this point.
		NativeFieldInfoPtr_DizzinessUnitDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, "DizzinessUnitDict");
		NativeFieldInfoPtr_UnitBuffDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, "UnitBuffDataDict");
		NativeFieldInfoPtr_BuffVulnerableDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, "BuffVulnerableDict");
		NativeFieldInfoPtr_RemoveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, "RemoveList");
		NativeFieldInfoPtr_BuffVulnerableList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, "BuffVulnerableList");
		// Method handles are found by metadata token within the resolved class, not by name.
		NativeMethodInfoPtr_SetUnitDizziness_Public_Void_Unit_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665820);
		NativeMethodInfoPtr_SetUnitBuffAttrUp_Public_Void_Unit_Int32_Single_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665821);
		NativeMethodInfoPtr_SetUnitVulnerable_Public_Void_Unit_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665822);
		NativeMethodInfoPtr_GetUnitBuffVulnerable_Public_List_1_BuffVulnerable_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665823);
		NativeMethodInfoPtr_OnFixedUpdataDizziness_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665824);
		NativeMethodInfoPtr_OnFixedUpdataUnitBuffData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665825);
		NativeMethodInfoPtr_OnFixedUpdataUnitVulnerable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665826);
		NativeMethodInfoPtr_GetBuffUpPercentageAddValue_Public_Single_Unit_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665827);
		NativeMethodInfoPtr_GetBuffUpPercentageAddValue_Public_Single_UnitBuffData_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665828);
		NativeMethodInfoPtr_GetBuffUpPercentageReduceValue_Public_Single_Unit_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665829);
		NativeMethodInfoPtr_GetBuffUpPercentageReduceValue_Public_Single_UnitBuffData_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665830);
		NativeMethodInfoPtr_GetBuffUpFixedValue_Public_Single_Unit_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665831);
		NativeMethodInfoPtr_GetBuffUpFixedValue_Public_Single_UnitBuffData_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665832);
		NativeMethodInfoPtr_HasUnitBuff_Public_UnitBuffData_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665833);
		NativeMethodInfoPtr_RemoveUnit_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665834);
		NativeMethodInfoPtr_OnFixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665835);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100665836);
	}

	/// <summary>
	/// Reads and writes the native dictionary reference in place, with no managed-side copy. Each
	/// access resolves the field offset again from its handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Unit, DizzinessBuffData> DizzinessUnitDict
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the field's address as the object address plus the offset. For example, an
			// object at address A with offset 16 reads the pointer stored at A + 16.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DizzinessUnitDict));
			// A zero field value means the native dictionary is unset, and it is returned as null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Unit, DizzinessBuffData>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector records the new reference. Assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DizzinessUnitDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Unit, UnitBuffData> UnitBuffDataDict
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as DizzinessUnitDict, using the UnitBuffDataDict field handle.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitBuffDataDict));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Unit, UnitBuffData>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes are routed through the GC write barrier, like every other setter in this
			// class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitBuffDataDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Unit, Il2CppSystem.Collections.Generic.List<BuffVulnerable>> BuffVulnerableDict
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is a dictionary from Unit to a native list of BuffVulnerable. Both the
			// dictionary and its lists are wrapped lazily as they are read.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffVulnerableDict));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Unit, Il2CppSystem.Collections.Generic.List<BuffVulnerable>>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffVulnerableDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Unit> RemoveList
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// RemoveList is a native list of Unit. A zero field pointer is returned as null, the
			// same as in the other getters.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps only the reference held in the native field. The old list
			// object is not changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BuffVulnerable> BuffVulnerableList
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the BuffVulnerableList reference from its runtime offset and wraps it through
			// Il2CppObjectPool when it is non-zero.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffVulnerableList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuffVulnerable>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer through the write barrier. Il2CppObjectBaseToPtr maps a null
			// value to zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffVulnerableList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
