/*
 * Exposes a native IL2CPP UserManager object to managed code by forwarding each call and each
 * field access into the native runtime; no game logic runs here. Method and property wrappers take
 * the object's native pointer and pass it, with a packed argument array, to il2cpp_runtime_invoke.
 * They then rethrow any native exception and either unbox a value result or wrap a returned object
 * through Il2CppObjectPool. Field properties run no native code: they read or write memory at the
 * object's address plus an offset the runtime reports on each access, and they store reference
 * values through the GC write barrier. Every member depends on the static constructor, which first
 * resolves the class pointer and then the field and method handles.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Each instance wraps the address of one native object, which it hands to its base
/// StuffObject&lt;UserManager&gt; through the pointer constructor; every member below starts from
/// that address.
/// </summary>
public class UserManager : global::StuffObject<global::UserManager>
{
	/// <summary>
	/// Reads through the native MaxStage getter rather than the raw _MaxStage field, so whatever
	/// that getter computes or checks applies to the result. The setter handle is resolved in the
	/// static constructor, but this property exposes only get.
	/// </summary>
	public unsafe int MaxStage
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(19)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 260558, RefRangeEnd = 260577, XrefRangeStart = 260558, XrefRangeEnd = 260558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native object, so a
			// zero pointer is never handed to the runtime as the call target.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so null stands for the argument array.
			// il2cpp_runtime_invoke returns the int boxed as a native object, and an exception
			// raised inside native code comes back through ex rather than unwinding through this
			// frame.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_get_MaxStage_Public_get_Int32_0, intPtr, null, out var ex);
			// Converts a non-null native exception into a managed Il2CppException. It must run
			// before the result is touched, because after a failure the returned pointer holds no
			// valid box to unbox.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox gives the address of the box's payload, which is read as a
			// 32-bit int. If the native getter returns 12, the box holds 12 and this line returns
			// 12.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as MaxStage, aimed at the native MaxIslandStage getter; reading
	/// _MaxIslandStage instead returns the stored field without running that getter.
	/// </summary>
	public unsafe int MaxIslandStage
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 260591, RefRangeEnd = 260598, XrefRangeStart = 260591, XrefRangeEnd = 260591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method handle was resolved by token in the static constructor, which C# runs
			// before any instance member can be reached, so the handle is already set here.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_get_MaxIslandStage_Public_get_Int32_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unboxing as MaxStage: the payload of the returned box is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native IslandTime getter. The storage behind it is also reachable raw
	/// through the _IslandTime field property, which can be read or written without this getter
	/// running.
	/// </summary>
	public unsafe int IslandTime
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 260601, RefRangeEnd = 260607, XrefRangeStart = 260601, XrefRangeEnd = 260601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so null takes the argument array's place; the boxed int
			// result arrives as a native object pointer.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_get_IslandTime_Public_get_Int32_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the returned native int the same way as the other int getters.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native Init with no arguments and no result. Whatever it sets up lives on the
	/// native object, so its effects show only through the field properties and getters after it
	/// returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 260679, RefRangeEnd = 260682, XrefRangeStart = 260611, XrefRangeEnd = 260679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A void native method yields no boxed value, so only ex matters after this call.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_Init_Public_Void_0, obj, null, out var ex);
		// A failure inside native Init surfaces here as a managed exception, and by then the
		// native object may be partly set up.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A property whose native getter returns a List&lt;EquipmentInfo&gt;. The wrapper returns null
	/// when the getter returns a null reference; otherwise it returns a list wrapper.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::EquipmentInfo> GetSortUpList
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260682, XrefRangeEnd = 260707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native property getters are ordinary methods, so the getter is called through its
			// method handle like any other zero-argument method.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_get_GetSortUpList_Public_get_List_1_EquipmentInfo_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			global::System.IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper around the native list, so edits made through that wrapper change the native
			// list itself.
			return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::EquipmentInfo>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Calls the native FixedUpdate directly, with no arguments. The native method is private, yet
	/// its handle lets this wrapper invoke it like a public one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260707, XrefRangeEnd = 260708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Any exception thrown by the native FixedUpdate comes back in ex and is rethrown on the
		// next line, not lost.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, obj, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native OnInsetEquipment with no arguments. The field property
	/// OnInsetEquipmentAction further down holds an Il2CppSystem.Action delegate that callers can
	/// read or replace.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260838, XrefRangeEnd = 260839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInsetEquipment()
	{
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The return pointer carries nothing for a void method; only the exception slot is
		// checked.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_OnInsetEquipment_Public_Void_0, obj, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native ResetSelectMode with no arguments and returns nothing, so its effect can
	/// only be observed through state read afterwards.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260847, XrefRangeEnd = 260914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSelectMode()
	{
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_ResetSelectMode_Public_Void_0, obj, null, out var ex);
		// Rethrows a native failure as a managed exception, so a caller never continues as though
		// the reset had completed.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the private native GameFloating getter. Unlike the _GameFloating field property, which
	/// returns the stored reference as is, this path runs the getter's own code before a value
	/// comes back.
	/// </summary>
	public unsafe global::GameFloating GameFloating
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 260993, RefRangeEnd = 260995, XrefRangeStart = 260982, XrefRangeEnd = 260993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle points at the private native getter; invoking through the runtime does
			// not depend on its visibility.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_get_GameFloating_Private_get_GameFloating_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			global::System.IntPtr intPtr3 = intPtr2;
			// A null native reference becomes null. Otherwise the pooled wrapper for that
			// GameFloating object is returned.
			return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameFloating>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Passes one native List&lt;EquipmentInfo&gt; to the native method and returns nothing; the
	/// method name is spelled as the native side declares it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261135, RefRangeEnd = 261137, XrefRangeStart = 261088, XrefRangeEnd = 261135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEquiment(global::Il2CppSystem.Collections.Generic.List<global::EquipmentInfo> list)
	{
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array holding one pointer per parameter, and a reference
		// parameter's slot holds the object pointer itself. A single stack slot is therefore
		// enough, and it is released when this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
		// The slot was filled with Il2CppObjectBaseToPtr, which maps a null list to a zero pointer
		// instead of throwing, so null reaches the native method as a null argument.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_RemoveEquiment_Public_Void_List_1_EquipmentInfo_0, obj, (void**)ptr, out var ex);
		// Rethrows any native exception from the removal; the list passed in may already have been
		// partly processed by then.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

/// <summary>
/// Passes one UserUnit and returns the native Dictionary&lt;BattleAttr, float&gt; that the native
/// method produces, wrapped for managed use, or null.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261566, RefRangeEnd = 261568, XrefRangeStart = 261434, XrefRangeEnd = 261566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::BattleAttr, float> GetAllSlotBattleAttr(global::UserUnit unit)
{
        // The target object must exist; the argument, by contrast, may be null.
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot for the single UserUnit parameter; a null unit becomes a zero pointer
        // in this slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The result is a native dictionary reference, not a boxed value, so it is wrapped rather
        // than unboxed.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_GetAllSlotBattleAttr_Public_Dictionary_2_BattleAttr_Single_UserUnit_0, obj, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        global::System.IntPtr intPtr2 = intPtr;
        // Zero maps to null. Otherwise a pooled wrapper over the native dictionary is returned,
        // and changes made through it reach the native dictionary.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::BattleAttr, float>>(intPtr2) : null;
}

/// <summary>
/// Creates a new native object. il2cpp_object_new allocates it for the resolved class, the pointer
/// constructor attaches this wrapper to it, and only then does the native .ctor run on it.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261808, XrefRangeEnd = 261872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe UserManager()
    : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr))
{
        // Allocation alone leaves every native field zeroed. Invoking the native .ctor runs its
        // initialisers, so fields such as the dictionaries are set only after this call.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // If the native constructor throws, the exception surfaces here, after the wrapper and its
        // native allocation already exist.
        Il2CppException.RaiseExceptionIfNecessary(ex);
}

/// <summary>
/// Wraps a native object that already exists at pointer, with no allocation and no native
/// constructor call; the parameterless constructor above relies on this to attach to its fresh
/// allocation.
/// </summary>
public UserManager(global::System.IntPtr pointer)
    : base(pointer)
{
}

/// <summary>
/// Exposes the raw native _MaxStage field. Reading or writing it runs no native method, so any
/// logic in the native MaxStage accessors is bypassed.
/// </summary>
public unsafe int _MaxStage
{
    get
    {
        // Field address = native object address + field offset from il2cpp_field_get_offset, which
        // is queried again on each access. For example, an object at 0x1000 with offset 0x18 is
        // read at 0x1018.
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__MaxStage));
        // Reads 4 bytes at that address as an int; the value is copied out, so later native
        // changes do not alter the returned number.
        return *(int*)(void*)ptr;
    }
    // An int is not a GC reference, so a plain store is enough and no write barrier is needed.
    set
    {
        *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__MaxStage)) = value;
    }
}

/// <summary>
/// Raw storage behind the MaxIslandStage getter; writes here do not pass through any native setter.
/// </summary>
public unsafe int _MaxIslandStage
{
    get
    {
        // Same address arithmetic: object address plus this field's offset.
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__MaxIslandStage));
        return *(int*)(void*)ptr;
    }
    set
    {
        *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__MaxIslandStage)) = value;
    }
}

/// <summary>
/// The field holds a reference to a native string object, not character data.
/// </summary>
public unsafe string PlayerName
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_PlayerName));
        // Dereferences the field to get the native string pointer, then Il2CppStringToManaged
        // builds a managed string from it, so the value returned does not track later changes to
        // the field.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
    }
    set
    {
        // Only the object's base address is taken here, because the write barrier call needs both
        // the object and the field's address.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ManagedStringToIl2Cpp allocates a new native string, and il2cpp_gc_wbarrier_set_field
        // stores it while informing the collector that this object now references it. A plain
        // pointer store would bypass that notification.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_PlayerName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

/// <summary>
/// A float field accessed by raw offset; no native method is involved.
/// </summary>
public unsafe float Exp
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_Exp));
        // Reads 4 bytes at the field address as a float.
        return *(float*)(void*)ptr;
    }
    // Writes the float straight into native memory with no range check, so any value, including
    // negative or NaN, is stored as given.
    set
    {
        *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_Exp)) = value;
    }
}

/// <summary>
/// Raw storage behind the IslandTime getter; reading here skips that getter's code.
/// </summary>
public unsafe int _IslandTime
{
    get
    {
        // The offset is looked up through the _IslandTime field handle, not the getter's method
        // handle.
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__IslandTime));
        return *(int*)(void*)ptr;
    }
    set
    {
        *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__IslandTime)) = value;
    }
}

/// <summary>
/// An int field with no matching accessor handle among those the static constructor resolves; this
/// property is the only way shown to reach it.
/// </summary>
public unsafe int HelpTime
{
    get
    {
        // Object address plus HelpTime's offset, read as an int.
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_HelpTime));
        return *(int*)(void*)ptr;
    }
    set
    {
        *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_HelpTime)) = value;
    }
}

/// <summary>
/// An int field read and written straight at its offset; values are stored unchecked.
/// </summary>
public unsafe int AllGameTime
{
    get
    {
        // Same offset arithmetic as the other int fields.
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_AllGameTime));
        return *(int*)(void*)ptr;
    }
    set
    {
        *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_AllGameTime)) = value;
    }
}

/// <summary>
/// A native Dictionary&lt;MoneyType, int&gt;. Handles for GetMoney, SetMoney and AddMoney are also
/// resolved, but this property returns the dictionary reference itself without calling them.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::MoneyType, int> MoneyDict
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_MoneyDict));
        // Loads the stored reference; a zero value means the native field is null.
        global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
        // Null stays null. Otherwise the pool returns a wrapper, and edits through it change the
        // native dictionary directly.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::MoneyType, int>>(intPtr) : null;
    }
    set
    {
        // Base object address, needed by the write barrier call below.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears the
        // native field, and the write barrier keeps the collector aware of the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_MoneyDict)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// A native List&lt;EquipmentInfo&gt; held by reference; the getter exposes the live list, not a
/// snapshot.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.List<global::EquipmentInfo> EquipmentList
{
    get
    {
        // Field address for EquipmentList, from the object address plus its offset.
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_EquipmentList));
        global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
        // Zero maps to null; otherwise the live native list is returned through a wrapper.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::EquipmentInfo>>(intPtr) : null;
    }
    set
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Replaces the whole list reference. Code that kept the old wrapper still sees the old
        // native list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_EquipmentList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// A native dictionary keyed by long whose values are EquipmentInfo references.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<long, global::EquipmentInfo> EquipmentDict
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_EquipmentDict));
        global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
        // Returns a wrapper over the live native dictionary, or null if the field is unset.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, global::EquipmentInfo>>(intPtr) : null;
    }
    set
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the new dictionary reference through the write barrier; a null value clears the
        // field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_EquipmentDict)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// A native dictionary mapping each EquipmentSlot to a GridSlotSave; only the reference is read or
/// written here.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::EquipmentSlot, global::GridSlotSave> GridSlotDict
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_GridSlotDict));
        global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
        // Null-checks the stored reference before wrapping, as every reference field here does.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::EquipmentSlot, global::GridSlotSave>>(intPtr) : null;
    }
    set
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_GridSlotDict)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// A native dictionary keyed by int holding UserUnit references; GetAllSlotBattleAttr above takes
/// one such UserUnit.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::UserUnit> UnitDict
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_UnitDict));
        global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
        // Wraps the live native dictionary; adding or removing units through it changes native
        // state.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::UserUnit>>(intPtr) : null;
    }
    set
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_UnitDict)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Each int key maps to a native HashSet&lt;int&gt;. The getter wraps only the outer dictionary;
/// each inner set gets its own wrapper when it is read from it.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.HashSet<int>> PoolEquipmentGenerateDict
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_PoolEquipmentGenerateDict));
        global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
        // One pooled wrapper for the outer dictionary; the inner sets stay native until accessed.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.HashSet<int>>>(intPtr) : null;
    }
    set
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Replacing the outer dictionary here does not touch the inner sets of the old one.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_PoolEquipmentGenerateDict)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// A native HashSet&lt;int&gt;, so the ids it holds are unique and unordered.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> EquipmentIdHashSet
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_EquipmentIdHashSet));
        global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
        // Zero maps to null; otherwise the live native set is returned through a wrapper.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr) : null;
    }
    set
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_EquipmentIdHashSet)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Despite its name, the field is a HashSet&lt;int&gt;, so it keeps no order and drops duplicate
/// ids.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> SkillIdList
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_SkillIdList));
        global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
        // Wraps the live native set; adding an id already present leaves it unchanged.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr) : null;
    }
    set
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_SkillIdList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// A native dictionary keyed by int holding EquipmentGenerateSaveData references.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::EquipmentGenerateSaveData> EquipmentGenerateSaveDataDict
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_EquipmentGenerateSaveDataDict));
        global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
        // Returns the live dictionary wrapper or null, as the other reference fields do.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::EquipmentGenerateSaveData>>(intPtr) : null;
    }
    set
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_EquipmentGenerateSaveDataDict)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// A native HashSet of EquipmentSlot values, unique and unordered.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::EquipmentSlot> ShopGridSlotHashSet
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_ShopGridSlotHashSet));
        global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
        // Wraps the live native set; a null field yields null.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::EquipmentSlot>>(intPtr) : null;
    }
    set
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_ShopGridSlotHashSet)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Holds an Il2CppSystem.Action delegate on the native object, stored beside the OnInsetEquipment
/// method.
/// </summary>
public unsafe global::Il2CppSystem.Action OnInsetEquipmentAction
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_OnInsetEquipmentAction));
        global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
        // Returns a wrapper for the stored delegate, or null when none is set.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr) : null;
    }
    set
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Replaces the whole delegate, so handlers held in the previous one are dropped unless
        // they were combined into value first.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_OnInsetEquipmentAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// A float field named time, read and written at its offset with no native method involved.
/// </summary>
public unsafe float time
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_time));
        // Reads 4 bytes at the field address as a float.
        return *(float*)(void*)ptr;
    }
    set
    {
        *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr_time)) = value;
    }
}

/// <summary>
/// Raw storage behind the private GameFloating getter; reading it returns the stored reference as
/// is, null included, without running that getter.
/// </summary>
public unsafe global::GameFloating _GameFloating
{
    get
    {
        global::System.IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__GameFloating));
        global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
        // Null maps to null; otherwise the pooled wrapper for the stored GameFloating object is
        // returned.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameFloating>(intPtr) : null;
    }
    set
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writing here bypasses the getter's code; the write barrier still records the new
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__GameFloating)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Native field handles, each filled once by name in the static constructor; readonly, so nothing
/// else can replace them. Each is passed to il2cpp_field_get_offset on every access to its field.
/// </summary>
private static readonly nint NativeFieldInfoPtr__MaxStage;

private static readonly nint NativeFieldInfoPtr__MaxIslandStage;

private static readonly nint NativeFieldInfoPtr_PlayerName;

private static readonly nint NativeFieldInfoPtr_Exp;

private static readonly nint NativeFieldInfoPtr__IslandTime;

private static readonly nint NativeFieldInfoPtr_HelpTime;

private static readonly nint NativeFieldInfoPtr_AllGameTime;

private static readonly nint NativeFieldInfoPtr_MoneyDict;

private static readonly nint NativeFieldInfoPtr_EquipmentList;

private static readonly nint NativeFieldInfoPtr_EquipmentDict;

private static readonly nint NativeFieldInfoPtr_GridSlotDict;

private static readonly nint NativeFieldInfoPtr_UnitDict;

private static readonly nint NativeFieldInfoPtr_PoolEquipmentGenerateDict;

private static readonly nint NativeFieldInfoPtr_EquipmentIdHashSet;

private static readonly nint NativeFieldInfoPtr_SkillIdList;

private static readonly nint NativeFieldInfoPtr_EquipmentGenerateSaveDataDict;

private static readonly nint NativeFieldInfoPtr_ShopGridSlotHashSet;

private static readonly nint NativeFieldInfoPtr_OnInsetEquipmentAction;

private static readonly nint NativeFieldInfoPtr_time;

private static readonly nint NativeFieldInfoPtr__GameFloating;

/// <summary>
/// Native method handles, filled once by metadata token in the static constructor; each one names
/// the exact native method that il2cpp_runtime_invoke runs.
/// </summary>
private static readonly nint NativeMethodInfoPtr_get_MaxStage_Public_get_Int32_0;

private static readonly nint NativeMethodInfoPtr_set_MaxStage_Public_set_Void_Int32_0;

private static readonly nint NativeMethodInfoPtr_get_MaxIslandStage_Public_get_Int32_0;

private static readonly nint NativeMethodInfoPtr_set_MaxIslandStage_Public_set_Void_Int32_0;

private static readonly nint NativeMethodInfoPtr_get_IslandTime_Public_get_Int32_0;

private static readonly nint NativeMethodInfoPtr_set_IslandTime_Public_set_Void_Int32_0;

private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

private static readonly nint NativeMethodInfoPtr_get_GetSortUpList_Public_get_List_1_EquipmentInfo_0;

private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

private static readonly nint NativeMethodInfoPtr_InsetEquipment_Public_Void_EquipmentInfo_Boolean_Boolean_0;

private static readonly nint NativeMethodInfoPtr_OnInsetEquipment_Public_Void_0;

private static readonly nint NativeMethodInfoPtr_ShowRewardItemFloating_Private_Void_EquipmentInfo_Boolean_0;

private static readonly nint NativeMethodInfoPtr_ResetSelectMode_Public_Void_0;

private static readonly nint NativeMethodInfoPtr_InsetUnitSlotEquipment_Public_Void_Int32_EquipmentSlot_EquipmentInfo_Boolean_0;

private static readonly nint NativeMethodInfoPtr_get_GameFloating_Private_get_GameFloating_0;

private static readonly nint NativeMethodInfoPtr_AddUnitExp_Public_Void_Int32_0;

private static readonly nint NativeMethodInfoPtr_HasNoEquiped_Public_Boolean_EquipmentSlot_0;

private static readonly nint NativeMethodInfoPtr_GetSlotEquipmentList_Public_List_1_EquipmentInfo_List_1_EquipmentInfo_EquipmentSlot_0;

/// <summary>
/// Handle used by RemoveEquiment; the native method takes a List&lt;EquipmentInfo&gt;.
/// </summary>
private static readonly nint NativeMethodInfoPtr_RemoveEquiment_Public_Void_List_1_EquipmentInfo_0;

private static readonly nint NativeMethodInfoPtr_GetMoney_Public_Int32_MoneyType_0;

private static readonly nint NativeMethodInfoPtr_SetMoney_Public_Void_MoneyType_Int32_0;

private static readonly nint NativeMethodInfoPtr_AddMoney_Public_Void_MoneyType_Int32_0;

private static readonly nint NativeMethodInfoPtr_IsUserUnitOpen_Public_Boolean_Int32_0;

private static readonly nint NativeMethodInfoPtr_GetUserUnitData_Public_Single_UserUnit_BattleAttr_Boolean_0;

private static readonly nint NativeMethodInfoPtr_GetUserUnitAtkRange_Public_Single_UserUnit_BattleAttr_0;

private static readonly nint NativeMethodInfoPtr_GetSlotAttr_Public_Dictionary_2_BattleAttr_Single_EquipmentSlot_0;

/// <summary>
/// Handle used by GetAllSlotBattleAttr; the native method takes a UserUnit and returns a
/// BattleAttr-to-float dictionary.
/// </summary>
private static readonly nint NativeMethodInfoPtr_GetAllSlotBattleAttr_Public_Dictionary_2_BattleAttr_Single_UserUnit_0;

private static readonly nint NativeMethodInfoPtr_InsetDictBattleAttr_Private_Void_Dictionary_2_BattleAttr_Single_BattleAttr_Single_0;

private static readonly nint NativeMethodInfoPtr_GetUnitSlotAttr_Public_Single_Dictionary_2_EquipmentSlot_EquipmentInfo_BattleAttr_0;

private static readonly nint NativeMethodInfoPtr_GetUnitBaseAttr_Private_Single_BattleAttr_0;

private static readonly nint NativeMethodInfoPtr_CreateNewUnit_Public_Void_Int32_0;

/// <summary>
/// Handle for the native parameterless constructor, used by the managed parameterless constructor
/// after allocation.
/// </summary>
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Runs once, before first use of the type, and fills every handle. Its order matters because each
/// lookup below reads the class pointer set on the first line.
/// </summary>
static UserManager()
{
    // Finds the native class by assembly file, empty namespace and class name, then stores it in
    // Il2CppClassPointerStore, where il2cpp_object_new and every lookup below read it.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UserManager");
    // Runs native static initialisation for the class, so it happens before any field is read or
    // method invoked through this wrapper.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr);
    // Fields are looked up by exact native name; the string must match the native field name
    // character for character.
    global::UserManager.NativeFieldInfoPtr__MaxStage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "_MaxStage");
    global::UserManager.NativeFieldInfoPtr__MaxIslandStage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "_MaxIslandStage");
    // PlayerName is a string reference field, so its accessors convert between managed and native
    // strings.
    global::UserManager.NativeFieldInfoPtr_PlayerName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "PlayerName");
    global::UserManager.NativeFieldInfoPtr_Exp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "Exp");
    global::UserManager.NativeFieldInfoPtr__IslandTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "_IslandTime");
    global::UserManager.NativeFieldInfoPtr_HelpTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "HelpTime");
    global::UserManager.NativeFieldInfoPtr_AllGameTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "AllGameTime");
    // Reference-typed fields such as this dictionary are written only through the GC write barrier
    // in their setters.
    global::UserManager.NativeFieldInfoPtr_MoneyDict = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "MoneyDict");
    global::UserManager.NativeFieldInfoPtr_EquipmentList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "EquipmentList");
    global::UserManager.NativeFieldInfoPtr_EquipmentDict = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "EquipmentDict");
    global::UserManager.NativeFieldInfoPtr_GridSlotDict = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "GridSlotDict");
    global::UserManager.NativeFieldInfoPtr_UnitDict = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "UnitDict");
    global::UserManager.NativeFieldInfoPtr_PoolEquipmentGenerateDict = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "PoolEquipmentGenerateDict");
    global::UserManager.NativeFieldInfoPtr_EquipmentIdHashSet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "EquipmentIdHashSet");
    global::UserManager.NativeFieldInfoPtr_SkillIdList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "SkillIdList");
    global::UserManager.NativeFieldInfoPtr_EquipmentGenerateSaveDataDict = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "EquipmentGenerateSaveDataDict");
    global::UserManager.NativeFieldInfoPtr_ShopGridSlotHashSet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "ShopGridSlotHashSet");
    global::UserManager.NativeFieldInfoPtr_OnInsetEquipmentAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "OnInsetEquipmentAction");
    // The field named time is looked up the same way as the others; its handle backs the float
    // property above.
    global::UserManager.NativeFieldInfoPtr_time = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "time");
    global::UserManager.NativeFieldInfoPtr__GameFloating = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, "_GameFloating");
    // Methods are resolved by metadata token rather than by name, so each handle picks one exact
    // method even where native names could overload.
    global::UserManager.NativeMethodInfoPtr_get_MaxStage_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665619);
    global::UserManager.NativeMethodInfoPtr_set_MaxStage_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665620);
    global::UserManager.NativeMethodInfoPtr_get_MaxIslandStage_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665621);
    global::UserManager.NativeMethodInfoPtr_set_MaxIslandStage_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665622);
    global::UserManager.NativeMethodInfoPtr_get_IslandTime_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665623);
    global::UserManager.NativeMethodInfoPtr_set_IslandTime_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665624);
    // Init's handle; the Init wrapper above invokes it with no arguments.
    global::UserManager.NativeMethodInfoPtr_Init_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665625);
    global::UserManager.NativeMethodInfoPtr_get_GetSortUpList_Public_get_List_1_EquipmentInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665626);
    global::UserManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665627);
    global::UserManager.NativeMethodInfoPtr_InsetEquipment_Public_Void_EquipmentInfo_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665628);
    global::UserManager.NativeMethodInfoPtr_OnInsetEquipment_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665629);
    global::UserManager.NativeMethodInfoPtr_ShowRewardItemFloating_Private_Void_EquipmentInfo_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665630);
    global::UserManager.NativeMethodInfoPtr_ResetSelectMode_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665631);
    global::UserManager.NativeMethodInfoPtr_InsetUnitSlotEquipment_Public_Void_Int32_EquipmentSlot_EquipmentInfo_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665632);
    global::UserManager.NativeMethodInfoPtr_get_GameFloating_Private_get_GameFloating_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665633);
    global::UserManager.NativeMethodInfoPtr_AddUnitExp_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665634);
    global::UserManager.NativeMethodInfoPtr_HasNoEquiped_Public_Boolean_EquipmentSlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665635);
    global::UserManager.NativeMethodInfoPtr_GetSlotEquipmentList_Public_List_1_EquipmentInfo_List_1_EquipmentInfo_EquipmentSlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665636);
    // RemoveEquiment's handle, resolved here so that its wrapper's single-argument invoke finds
    // its target.
    global::UserManager.NativeMethodInfoPtr_RemoveEquiment_Public_Void_List_1_EquipmentInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665637);
    global::UserManager.NativeMethodInfoPtr_GetMoney_Public_Int32_MoneyType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665638);
    global::UserManager.NativeMethodInfoPtr_SetMoney_Public_Void_MoneyType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665639);
    global::UserManager.NativeMethodInfoPtr_AddMoney_Public_Void_MoneyType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665640);
    global::UserManager.NativeMethodInfoPtr_IsUserUnitOpen_Public_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665641);
    global::UserManager.NativeMethodInfoPtr_GetUserUnitData_Public_Single_UserUnit_BattleAttr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665642);
    global::UserManager.NativeMethodInfoPtr_GetUserUnitAtkRange_Public_Single_UserUnit_BattleAttr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665643);
    global::UserManager.NativeMethodInfoPtr_GetSlotAttr_Public_Dictionary_2_BattleAttr_Single_EquipmentSlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665644);
    // Handle for GetAllSlotBattleAttr, whose wrapper passes one UserUnit pointer.
    global::UserManager.NativeMethodInfoPtr_GetAllSlotBattleAttr_Public_Dictionary_2_BattleAttr_Single_UserUnit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665645);
    global::UserManager.NativeMethodInfoPtr_InsetDictBattleAttr_Private_Void_Dictionary_2_BattleAttr_Single_BattleAttr_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665646);
    global::UserManager.NativeMethodInfoPtr_GetUnitSlotAttr_Public_Single_Dictionary_2_EquipmentSlot_EquipmentInfo_BattleAttr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665647);
    global::UserManager.NativeMethodInfoPtr_GetUnitBaseAttr_Private_Single_BattleAttr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665648);
    global::UserManager.NativeMethodInfoPtr_CreateNewUnit_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665649);
    // The native constructor handle; the managed parameterless constructor calls it right after
    // allocating the object.
    global::UserManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UserManager>.NativeClassPtr, 100665650);
}
}
