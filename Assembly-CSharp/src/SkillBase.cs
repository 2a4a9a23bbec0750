/*
 * Wraps a native IL2CPP SkillBase object so managed code can call its methods and read or write
 * its fields through Il2CppInterop. The static constructor runs first. It resolves the native
 * class, looks up each field's descriptor by name and each method's descriptor by metadata token,
 * and stores them in static pointers that every member below depends on. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception,
 * then unbox or wrap the result; virtual ones first resolve the override for the object's runtime
 * class. Field properties add the field offset to the object pointer and read or write that memory
 * directly, using a GC write barrier when storing object references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for one native SkillBase instance. It declares no instance state of its own, so
/// every value it exposes lives in the native object, and two proxies over the same native pointer
/// always see the same data.
/// </summary>
public class SkillBase : Il2CppSystem.Object
{
	/// <summary>
	/// Skillid is read by invoking the native getter rather than by reading a field offset, so any
	/// logic inside that getter runs on every read and nothing is cached on the managed side.
	/// </summary>
	public unsafe int Skillid
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 49246, RefRangeEnd = 49257, XrefRangeStart = 49246, XrefRangeEnd = 49257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; this call exists so that a wrapper with no native
			// object throws here, before any argument array is built or any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is what il2cpp_runtime_invoke takes for a method with no
			// parameters; the array is only read for methods that declare parameters.
			void** ptr = null;
			// Invokes the exact method stored in the static pointer, with no virtual lookup; exc
			// is set to the native exception object if the getter throws, and to zero otherwise.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_get_Skillid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// A non-zero exc is turned into a thrown managed exception here, so the unbox on the
			// next line only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives
			// the address of the payload inside the box, and the cast reads it as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Groupid follows the same path as Skillid but uses its own method pointer. A copied wrapper
	/// must be paired with the pointer resolved for that exact getter, because a mismatched pointer
	/// would silently run a different native method.
	/// </summary>
	public unsafe int Groupid
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 71225, RefRangeEnd = 71244, XrefRangeStart = 71225, XrefRangeEnd = 71244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// As with every getter here, the target object is converted again with the NotNull
			// variant, so it must still be bound at the moment of the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_get_Groupid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as an int; the width of this cast must match the native
			// return type of the getter.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// damage returns the native getter's float. The result reaches managed code as a boxed Single
	/// and is read back bit for bit.
	/// </summary>
	public unsafe float damage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263019, XrefRangeEnd = 263022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_get_damage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer cast must match the native type. If it read int instead of float, a
			// native 1.5f would come back as 1069547520, which is the integer with the same 32-bit
			// pattern.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// damageType comes back from the native getter as an int, unboxed the same way as Skillid and
	/// Groupid.
	/// </summary>
	public unsafe int damageType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 263025, RefRangeEnd = 263026, XrefRangeStart = 263022, XrefRangeEnd = 263025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// There are no parameters, so ptr stays null and only the target object and the method
			// pointer are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_get_damageType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Init is virtual. The stored method pointer is first mapped to the override for the object's
	/// actual native class, so a native subclass's Init runs when the object is of that subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263026, XrefRangeEnd = 263046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init(SkillData Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot per parameter, allocated on this method's stack and valid only for the call.
		// For a value-type parameter the slot holds the address of the struct's data, here the
		// Data argument's own copy, not a boxed object.
		void** ptr = stackalloc void*[1];
		*ptr = &Data;
		// il2cpp_object_get_virtual_method takes the plain pointer conversion of this, which the
		// NotNull check above has already vetted. The resolved override is then invoked on that
		// same object with the one-slot argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SkillData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// An exception thrown inside the native Init surfaces here as a managed exception, so the
		// caller never returns normally from a failed initialisation.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SkillStart is virtual and takes no arguments. It passes a null argument array and lets the
	/// runtime pick the override for the object's class.
	/// </summary>
	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// The virtual lookup happens on every call rather than being cached, so the override
		// chosen always matches the object's current native class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_SkillStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IsSuperpose is a non-virtual native getter returning a boolean.
	/// </summary>
	public unsafe bool IsSuperpose
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 263046, RefRangeEnd = 263048, XrefRangeStart = 263046, XrefRangeEnd = 263046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_get_IsSuperpose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read as a one-byte bool, the size used for bool in the native
			// object layout.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Superpose sends another skill's native pointer as its single argument. The call goes
	/// straight to SkillBase's own method with no virtual lookup, so a native override would not be
	/// reached through this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 263063, RefRangeEnd = 263065, XrefRangeStart = 263048, XrefRangeEnd = 263063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Superpose(SkillBase skillbase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// For a reference-type parameter the slot holds the object pointer itself. In Init, by
		// contrast, it holds the address of the struct data. The plain conversion is used for the
		// argument, while only this is required to be non-null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skillbase);
		// The same skillbase object passed in is what the native method works on, so any change it
		// makes to that skill is visible through its own wrapper afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_Superpose_Public_Void_SkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetDescLocalization is a property whose native getter returns a string object, which is
	/// converted into a managed string before being returned.
	/// </summary>
	public unsafe string GetDescLocalization
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 263105, RefRangeEnd = 263112, XrefRangeStart = 263065, XrefRangeEnd = 263105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// Like the other getters, this invokes the exact method with no virtual lookup, so the
			// base implementation's pointer is what runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_get_GetDescLocalization_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged turns the native string pointer into a managed System.String,
			// so callers get an ordinary .NET string rather than a native wrapper.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// GetSkillDescLocalization follows the same string path as GetDescLocalization, with its own
	/// method pointer.
	/// </summary>
	public unsafe string GetSkillDescLocalization
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263112, XrefRangeEnd = 263151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_get_GetSkillDescLocalization_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The conversion happens after RaiseExceptionIfNecessary, so a throwing getter never
			// reaches it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Refresh is virtual with no arguments; the override for the object's native class is resolved
	/// at each call.
	/// </summary>
	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// With a null argument array, the only inputs are the resolved override and the target
		// object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnAttack is virtual and takes one Unit. The Unit's native pointer goes into the single
	/// argument slot, and the object's own override is chosen before the call.
	/// </summary>
	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnAttack(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The slot is on the stack, so the pointer stored in it only needs to stay valid until
		// il2cpp_runtime_invoke returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// The same target object is converted twice: once for the virtual lookup and once as the
		// invocation target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_OnAttack_Public_Virtual_New_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnAttacked has the same shape as OnAttack: one Unit argument passed by native pointer, with
	/// virtual dispatch on the skill object.
	/// </summary>
	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnAttacked(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// The method pointer passed to il2cpp_object_get_virtual_method is the base declaration;
		// the runtime maps it to the most derived override for this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_OnAttacked_Public_Virtual_New_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnDamage takes one Unit and dispatches virtually. A native exception thrown by the override
	/// propagates out of this call to whoever invoked it.
	/// </summary>
	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDamage(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_OnDamage_Public_Virtual_New_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnEndDamage is another virtual one-Unit hook; only the method pointer differs from OnDamage.
	/// </summary>
	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnEndDamage(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// If the resolved override throws, nothing further runs here; RaiseExceptionIfNecessary on
		// the next line rethrows before the method returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_OnEndDamage_Public_Virtual_New_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnDamageed is a virtual one-Unit hook, wrapped exactly like OnDamage and OnEndDamage but
	/// with its own method pointer.
	/// </summary>
	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDamageed(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// Getting the method pointer wrong here would call a different hook with the same
		// signature without any error, since all these hooks share one argument layout.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_OnDamageed_Public_Virtual_New_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Onkill is virtual and receives one Unit pointer; the skill's own override is looked up and
	/// invoked.
	/// </summary>
	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Onkill(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// The lookup uses the object's class at call time, so the same wrapper reaches different
		// code for different native subclasses.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_Onkill_Public_Virtual_New_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnFixedUpdate is virtual and takes no arguments, so it passes a null argument array like
	/// SkillStart and Refresh.
	/// </summary>
	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// As a no-argument call this only needs the resolved override and the object pointer. Any
		// per-call state it uses must already be in the native object's fields.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnDeath is a virtual one-Unit hook, packed and dispatched the same way as OnAttack.
	/// </summary>
	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDeath(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// The Unit's native pointer is passed as is, so the native override works on the same Unit
		// object the caller holds a wrapper for.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnUnitDestroy is the last of the virtual one-Unit hooks. It shares their layout: one stack
	/// slot, virtual lookup, invoke, then rethrow.
	/// </summary>
	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnUnitDestroy(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// The override is resolved for this skill's class, not for the target Unit's class; the
		// Unit is only the argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBase.NativeMethodInfoPtr_OnUnitDestroy_Public_Virtual_New_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetSkillSave calls the native method directly, with no virtual lookup, and returns a
	/// SkillSave object or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 263156, RefRangeEnd = 263157, XrefRangeStart = 263151, XrefRangeEnd = 263156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillSave GetSkillSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// For a reference-type return, il2cpp_runtime_invoke gives the object pointer itself, so
		// no unboxing is needed here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_GetSkillSave_Public_SkillSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a SkillSave wrapper
		// over the returned native object, so edits through it reach that native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillSave>(intPtr) : null;
	}

	/// <summary>
	/// ClearLocal_FixedBattleAttr calls its native method directly with no arguments. The lookup
	/// name in its pointer marks it private, but il2cpp_runtime_invoke reaches it regardless.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearLocal_FixedBattleAttr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// Whatever native fields this method changes can be read back afterwards through the
		// Local_FixedBattleAttr_* properties below, since those read the same object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_ClearLocal_FixedBattleAttr_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ClearNullUnitDict passes a Unit-to-float dictionary by native pointer. Any change the native
	/// method makes is seen through the caller's wrapper, because both refer to one native
	/// dictionary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263381, XrefRangeEnd = 263428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearNullUnitDict(Il2CppSystem.Collections.Generic.Dictionary<Unit, float> dict)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dict);
		// This goes straight to the method in the pointer, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr_ClearNullUnitDict_Public_Void_Dictionary_2_Unit_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameterless constructor allocates a new native SkillBase and then runs its native
	/// constructor. Allocation happens in the chained constructor first, so this is already bound
	/// when the native .ctor is invoked below.
	/// </summary>
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 263451, RefRangeEnd = 263512, XrefRangeStart = 263428, XrefRangeEnd = 263451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBase>.NativeClassPtr))
	{
		// There is no NotNull check before this point; the chained constructor has just bound this
		// to the fresh allocation.
		IntPtr exc;
		void** ptr = null;
		// This runs the native constructor on the freshly allocated object. Until it returns, the
		// native fields hold only what the allocation left there.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// If the native constructor throws, the exception propagates out of the new expression
		// after allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists and runs no native constructor.
	/// This is the form used when an existing pointer, such as one handed back by
	/// il2cpp_runtime_invoke, is wrapped.
	/// </summary>
	public SkillBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per process, before the first instance is created or any static member is touched.
	/// The class pointer is set first because every field and method lookup below takes it as
	/// input.
	/// </summary>
	static SkillBase()
	{
		// The class is found by assembly file name, an empty namespace and the class name. The
		// result is stored in the shared per-type store, which il2cpp_object_new in the
		// parameterless constructor also reads.
		Il2CppClassPointerStore<SkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "SkillBase");
		// Runs the native class's static initialisation before any field offset is read or any
		// method is invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBase>.NativeClassPtr);
		// Field descriptors are found by field name. Renaming a field on the native side would
		// break only that field's lookup, leaving the rest of the class intact.
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "handle");
		NativeFieldInfoPtr_SkillHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "SkillHandle");
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "unit");
		// Data's descriptor is used only for its offset, since the Data property reads the struct
		// inline at that offset.
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_SkillAttrUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "SkillAttrUp");
		NativeFieldInfoPtr_PercentageBattleDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "PercentageBattleDict");
		NativeFieldInfoPtr_FixedBattleDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "FixedBattleDict");
		NativeFieldInfoPtr_LocalPercentageBattleDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "LocalPercentageBattleDict");
		NativeFieldInfoPtr_LocalFixedBattleDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "LocalFixedBattleDict");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "time");
		NativeFieldInfoPtr_IsUseing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "IsUseing");
		// The Local_FixedBattleAttr_* flags are looked up one by one, each under its exact native
		// field name, in the same order as the properties below.
		NativeFieldInfoPtr_Local_FixedBattleAttr_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_Hp");
		NativeFieldInfoPtr_Local_FixedBattleAttr_Hea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_Hea");
		NativeFieldInfoPtr_Local_FixedBattleAttr_ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_ATK");
		NativeFieldInfoPtr_Local_FixedBattleAttr_MGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_MGE");
		NativeFieldInfoPtr_Local_FixedBattleAttr_ATKDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_ATKDEF");
		NativeFieldInfoPtr_Local_FixedBattleAttr_MGEDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_MGEDEF");
		NativeFieldInfoPtr_Local_FixedBattleAttr_CSD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_CSD");
		NativeFieldInfoPtr_Local_FixedBattleAttr_CTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_CTR");
		NativeFieldInfoPtr_Local_FixedBattleAttr_MoveSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_MoveSPD");
		NativeFieldInfoPtr_Local_FixedBattleAttr_ATKSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_ATKSPD");
		NativeFieldInfoPtr_Local_FixedBattleAttr_STR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_STR");
		NativeFieldInfoPtr_Local_FixedBattleAttr_DEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_DEX");
		NativeFieldInfoPtr_Local_FixedBattleAttr_INT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_INT");
		NativeFieldInfoPtr_Local_FixedBattleAttr_VIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_VIT");
		NativeFieldInfoPtr_Local_FixedBattleAttr_ATKDEF100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_ATKDEF100");
		NativeFieldInfoPtr_Local_FixedBattleAttr_MGEDEF100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_MGEDEF100");
		NativeFieldInfoPtr_Local_FixedBattleAttr_Damage100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_Damage100");
		NativeFieldInfoPtr_Local_FixedBattleAttr_Blood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_Blood");
		NativeFieldInfoPtr_Local_FixedBattleAttr_AtkRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_FixedBattleAttr_AtkRange");
		// The Local_PercentageBattleAttr_* lookups mirror the fixed ones name for name, giving
		// each attribute one fixed flag and one percentage flag.
		NativeFieldInfoPtr_Local_PercentageBattleAttr_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_Hp");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_Hea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_Hea");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_ATK");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_MGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_MGE");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_ATKDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_ATKDEF");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_MGEDEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_MGEDEF");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_CSD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_CSD");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_CTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_CTR");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_MoveSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_MoveSPD");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_ATKSPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_ATKSPD");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_STR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_STR");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_DEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_DEX");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_INT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_INT");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_VIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_VIT");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_ATKDEF100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_ATKDEF100");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_MGEDEF100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_MGEDEF100");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_Damage100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_Damage100");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_Blood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_Blood");
		NativeFieldInfoPtr_Local_PercentageBattleAttr_AtkRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, "Local_PercentageBattleAttr_AtkRange");
		// Method descriptors are resolved by metadata token rather than by name, so overloads that
		// share a name cannot be confused; each pointer is tied to exactly one native method.
		NativeMethodInfoPtr_get_Skillid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665760);
		NativeMethodInfoPtr_get_Groupid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665761);
		NativeMethodInfoPtr_get_damage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665762);
		NativeMethodInfoPtr_get_damageType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665763);
		// Init's pointer is the base declaration. At call time il2cpp_object_get_virtual_method
		// maps it to the override for the object's class.
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665764);
		NativeMethodInfoPtr_SkillStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665765);
		NativeMethodInfoPtr_get_IsSuperpose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665766);
		// Superpose's pointer is invoked directly, so this token alone fixes which method runs.
		NativeMethodInfoPtr_Superpose_Public_Void_SkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665767);
		NativeMethodInfoPtr_get_GetDescLocalization_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665768);
		NativeMethodInfoPtr_get_GetSkillDescLocalization_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665769);
		NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665770);
		NativeMethodInfoPtr_OnBeDamage_Public_Virtual_New_Void_Unit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665771);
		// The hook pointers from here on are all base declarations used for virtual lookup by the
		// wrappers above.
		NativeMethodInfoPtr_OnAttack_Public_Virtual_New_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665772);
		NativeMethodInfoPtr_OnAttacked_Public_Virtual_New_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665773);
		NativeMethodInfoPtr_OnDamage_Public_Virtual_New_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665774);
		NativeMethodInfoPtr_OnEndDamage_Public_Virtual_New_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665775);
		NativeMethodInfoPtr_OnDamageed_Public_Virtual_New_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665776);
		NativeMethodInfoPtr_OnDamageBoom_Public_Virtual_New_Void_Unit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665777);
		NativeMethodInfoPtr_Onkill_Public_Virtual_New_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665778);
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665779);
		NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665780);
		NativeMethodInfoPtr_OnUnitDestroy_Public_Virtual_New_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665781);
		// GetSkillSave's pointer is used directly by its wrapper, with no virtual lookup.
		NativeMethodInfoPtr_GetSkillSave_Public_SkillSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665782);
		NativeMethodInfoPtr_GetPercentageBattle_Public_Single_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665783);
		NativeMethodInfoPtr_GetFixedBattle_Public_Single_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665784);
		NativeMethodInfoPtr_SetPercentageBattle_Protected_Void_BattleAttr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665785);
		NativeMethodInfoPtr_SetFixedBattle_Protected_Void_BattleAttr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665786);
		NativeMethodInfoPtr_RefreshAddBattleAttr_Public_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665787);
		// ClearLocal_FixedBattleAttr's pointer is resolved like the public ones; access level does
		// not change how the lookup works.
		NativeMethodInfoPtr_ClearLocal_FixedBattleAttr_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665788);
		NativeMethodInfoPtr_IsLocalFixedAttrToUnitData_Private_Boolean_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665789);
		NativeMethodInfoPtr_IsLocalPercentageAttrToUnitData_Private_Boolean_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665790);
		NativeMethodInfoPtr_SetLocalFixedAttrToUnitData_Public_Void_BattleAttr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665791);
		NativeMethodInfoPtr_SetLocalPercentageAttrToUnitData_Public_Void_BattleAttr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665792);
		NativeMethodInfoPtr_GetLocalPercentageBattle_Public_Single_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665793);
		NativeMethodInfoPtr_GetLocalFixedBattle_Public_Single_BattleAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665794);
		NativeMethodInfoPtr_SetLocalPercentageBattle_Protected_Void_BattleAttr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665795);
		NativeMethodInfoPtr_SetLocalFixedBattle_Protected_Void_BattleAttr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665796);
		NativeMethodInfoPtr_RefreshLoaclAddBattleAttr_Public_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665797);
		// The name of this pointer records the generic parameters Unit and Single, which matches
		// the dictionary type the wrapper accepts.
		NativeMethodInfoPtr_ClearNullUnitDict_Public_Void_Dictionary_2_Unit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665798);
		// The native constructor's pointer is resolved last; the parameterless constructor above
		// needs it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBase>.NativeClassPtr, 100665799);
	}

	/// <summary>
	/// handle is a raw 8-byte field read and written in place; no native getter or setter runs.
	/// </summary>
	public unsafe long handle
	{
		get
		{
			// The field address is the object pointer plus the offset from the field descriptor.
			// For example, an object at 0x2000 with offset 0x10 gives 0x2010, which is read as 8
			// bytes.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_handle));
			return *(long*)(void*)ptr;
		}
		set
		{
			// A plain store is enough because a long holds no object reference, so no write
			// barrier is needed.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_handle));
			*(long*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// SkillHandle is a second 8-byte field accessed the same way as handle, through its own
	/// offset.
	/// </summary>
	public unsafe long SkillHandle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_SkillHandle));
			// The offset is fetched from the descriptor on every access rather than cached in the
			// wrapper.
			return *(long*)(void*)ptr;
		}
		set
		{
			// Writes the 8 bytes directly into the native object; the change is visible at once to
			// native code reading the field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_SkillHandle));
			*(long*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// unit is an object-reference field. Reads wrap the stored pointer, and writes store a new
	/// pointer through the GC write barrier.
	/// </summary>
	public unsafe Unit unit
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_unit));
			// A zero field reads as null. Otherwise the pointer stored in the field is wrapped by
			// the object pool, giving a Unit wrapper over that same native object.
			return (*(nint*)(void*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Unit>(*(nint*)(void*)ptr) : null;
		}
		set
		{
			// The object pointer is fetched once and reused both to compute the field address and
			// as the owner passed to the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_unit));
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. Assigning null stores a zero pointer, which the getter then reads back as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data exposes the inline SkillData struct field. It has a getter only, so the field is set
	/// only by native code such as Init.
	/// </summary>
	public unsafe SkillData Data
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Data));
			// The field holds the struct inline, so this copies the value at the field's address
			// on every read; edits made to the returned SkillData do not reach this skill's field.
			return *(SkillData*)ptr;
		}
	}

	/// <summary>
	/// SkillAttrUp is an object-reference field with the same null-to-zero and write-barrier rules
	/// as unit.
	/// </summary>
	public unsafe SkillAttrUp SkillAttrUp
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_SkillAttrUp));
			// The pool gives a wrapper over the native object in the field, so edits through it
			// change the object this skill references.
			return (*(nint*)(void*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillAttrUp>(*(nint*)(void*)ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_SkillAttrUp));
			// Replacing the reference changes which SkillAttrUp this skill points to; the old
			// object itself is left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PercentageBattleDict maps BattleAttr to float. The getter wraps the native dictionary held
	/// in the field, so Add or Remove through the wrapper change the skill's own dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float> PercentageBattleDict
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_PercentageBattleDict));
			// A zero field reads as null, so callers must handle a null dictionary before indexing
			// it.
			return (*(nint*)(void*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float>>(*(nint*)(void*)ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_PercentageBattleDict));
			// The setter swaps the whole dictionary reference, using the write barrier as for
			// other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FixedBattleDict is a second BattleAttr-to-float dictionary, accessed exactly like
	/// PercentageBattleDict but through its own offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float> FixedBattleDict
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_FixedBattleDict));
			// The wrapper reads the field again on each get, so a dictionary swapped in by native
			// code shows up on the next read.
			return (*(nint*)(void*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float>>(*(nint*)(void*)ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_FixedBattleDict));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalPercentageBattleDict is a third dictionary field of the same type, with the same read
	/// and write rules.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float> LocalPercentageBattleDict
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_LocalPercentageBattleDict));
			return (*(nint*)(void*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float>>(*(nint*)(void*)ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_LocalPercentageBattleDict));
			// Storing a dictionary shared with another skill makes both skills refer to one native
			// dictionary, so edits through either are seen by both.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalFixedBattleDict is the fourth BattleAttr-to-float dictionary field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float> LocalFixedBattleDict
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_LocalFixedBattleDict));
			// As with the other dictionaries, a null field comes back as null rather than as an
			// empty dictionary.
			return (*(nint*)(void*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleAttr, float>>(*(nint*)(void*)ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_LocalFixedBattleDict));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// time is a 4-byte float field read and written in place.
	/// </summary>
	public unsafe float time
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_time));
			// The read takes whatever value is in native memory at that moment; nothing is cached
			// on the managed side.
			return *(float*)(void*)ptr;
		}
		set
		{
			// A direct store with no barrier, since a float holds no object reference.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_time));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// IsUseing is a one-byte bool field accessed in place.
	/// </summary>
	public unsafe bool IsUseing
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_IsUseing));
			return *(bool*)(void*)ptr;
		}
		set
		{
			// Writes a single byte, leaving neighbouring fields untouched.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_IsUseing));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// The Local_FixedBattleAttr_* properties are one-byte bool fields, one per attribute name,
	/// each read and written directly at its own offset.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_Hp
	{
		get
		{
			// Reads one byte at the object pointer plus this field's offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_Hp));
			return *(bool*)(void*)ptr;
		}
		set
		{
			// For example, setting this to true writes one byte at the object address plus the Hp
			// flag's offset; the other flags keep their values.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_Hp));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Hea's fixed flag has the same shape: a get and a set on one byte of the native object.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_Hea
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_Hea));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_Hea));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// ATK's fixed flag; the native side reads the same byte this setter writes.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_ATK
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_ATK));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_ATK));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// MGE's fixed flag, accessed through its own descriptor resolved in the static constructor.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_MGE
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_MGE));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_MGE));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// ATKDEF's fixed flag. It is a separate field from ATKDEF100's flag further below.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_ATKDEF
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_ATKDEF));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_ATKDEF));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// MGEDEF's fixed flag, likewise separate from the MGEDEF100 flag.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_MGEDEF
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_MGEDEF));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_MGEDEF));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// CSD's fixed flag.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_CSD
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_CSD));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_CSD));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// CTR's fixed flag.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_CTR
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_CTR));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_CTR));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// MoveSPD's fixed flag.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_MoveSPD
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_MoveSPD));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_MoveSPD));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// ATKSPD's fixed flag, distinct from MoveSPD's even though both are speed names.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_ATKSPD
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_ATKSPD));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_ATKSPD));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// STR's fixed flag. STR, DEX, INT and VIT each have their own byte.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_STR
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_STR));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_STR));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// DEX's fixed flag.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_DEX
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_DEX));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_DEX));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// INT's fixed flag.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_INT
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_INT));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_INT));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// VIT's fixed flag.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_VIT
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_VIT));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_VIT));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// ATKDEF100's fixed flag, a field separate from the ATKDEF flag above.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_ATKDEF100
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_ATKDEF100));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_ATKDEF100));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// MGEDEF100's fixed flag.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_MGEDEF100
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_MGEDEF100));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_MGEDEF100));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Damage100's fixed flag.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_Damage100
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_Damage100));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_Damage100));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Blood's fixed flag.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_Blood
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_Blood));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_Blood));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// AtkRange's fixed flag, the last of the fixed group.
	/// </summary>
	public unsafe bool Local_FixedBattleAttr_AtkRange
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_AtkRange));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_FixedBattleAttr_AtkRange));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// The Local_PercentageBattleAttr_* properties mirror the fixed group name for name. Each is
	/// its own one-byte field, so setting a percentage flag never changes the matching fixed flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_Hp
	{
		get
		{
			// Reads the Hp percentage flag's byte, which is independent of
			// Local_FixedBattleAttr_Hp.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_Hp));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_Hp));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Hea's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_Hea
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_Hea));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_Hea));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// ATK's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_ATK
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_ATK));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_ATK));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// MGE's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_MGE
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_MGE));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_MGE));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// ATKDEF's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_ATKDEF
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_ATKDEF));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_ATKDEF));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// MGEDEF's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_MGEDEF
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_MGEDEF));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_MGEDEF));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// CSD's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_CSD
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_CSD));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_CSD));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// CTR's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_CTR
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_CTR));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_CTR));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// MoveSPD's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_MoveSPD
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_MoveSPD));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_MoveSPD));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// ATKSPD's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_ATKSPD
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_ATKSPD));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_ATKSPD));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// STR's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_STR
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_STR));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_STR));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// DEX's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_DEX
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_DEX));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_DEX));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// INT's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_INT
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_INT));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_INT));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// VIT's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_VIT
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_VIT));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_VIT));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// ATKDEF100's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_ATKDEF100
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_ATKDEF100));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_ATKDEF100));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// MGEDEF100's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_MGEDEF100
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_MGEDEF100));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_MGEDEF100));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Damage100's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_Damage100
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_Damage100));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_Damage100));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Blood's percentage flag.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_Blood
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_Blood));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_Blood));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// AtkRange's percentage flag, the last flag property; its setter is the final instance member
	/// that writes memory directly.
	/// </summary>
	public unsafe bool Local_PercentageBattleAttr_AtkRange
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_AtkRange));
			return *(bool*)(void*)ptr;
		}
		set
		{
			// Like every flag setter, this writes without a barrier because a bool holds no
			// reference.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillBase.NativeFieldInfoPtr_Local_PercentageBattleAttr_AtkRange));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Field descriptors are assigned only in the static constructor, and readonly keeps them fixed
	/// after that. Each property passes its descriptor to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	private static readonly IntPtr NativeFieldInfoPtr_SkillHandle;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	/// <summary>
	/// Data's descriptor is read only by the Data getter; there is no setter that uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_SkillAttrUp;

	private static readonly IntPtr NativeFieldInfoPtr_PercentageBattleDict;

	private static readonly IntPtr NativeFieldInfoPtr_FixedBattleDict;

	private static readonly IntPtr NativeFieldInfoPtr_LocalPercentageBattleDict;

	private static readonly IntPtr NativeFieldInfoPtr_LocalFixedBattleDict;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_IsUseing;

	/// <summary>
	/// Descriptors for the fixed flags, one per property, in the same order as the lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_Hp;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_Hea;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_ATK;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_MGE;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_ATKDEF;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_MGEDEF;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_CSD;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_CTR;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_MoveSPD;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_ATKSPD;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_STR;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_DEX;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_INT;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_VIT;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_ATKDEF100;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_MGEDEF100;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_Damage100;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_Blood;

	private static readonly IntPtr NativeFieldInfoPtr_Local_FixedBattleAttr_AtkRange;

	/// <summary>
	/// Descriptors for the percentage flags, matching the fixed ones name for name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_Hp;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_Hea;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_ATK;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_MGE;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_ATKDEF;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_MGEDEF;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_CSD;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_CTR;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_MoveSPD;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_ATKSPD;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_STR;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_DEX;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_INT;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_VIT;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_ATKDEF100;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_MGEDEF100;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_Damage100;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_Blood;

	private static readonly IntPtr NativeFieldInfoPtr_Local_PercentageBattleAttr_AtkRange;

	/// <summary>
	/// Method descriptors, also set once in the static constructor. The direct wrappers pass them
	/// straight to il2cpp_runtime_invoke, while the virtual ones first pass them through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Skillid_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Groupid_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_damage_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_damageType_Public_get_Int32_0;

	/// <summary>
	/// Init's descriptor is the base declaration used as the key for virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SkillData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuperpose_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Superpose_Public_Void_SkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetDescLocalization_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetSkillDescLocalization_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeDamage_Public_Virtual_New_Void_Unit_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_New_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttacked_Public_Virtual_New_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Public_Virtual_New_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDamage_Public_Virtual_New_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamageed_Public_Virtual_New_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamageBoom_Public_Virtual_New_Void_Unit_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onkill_Public_Virtual_New_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDestroy_Public_Virtual_New_Void_Unit_0;

	/// <summary>
	/// GetSkillSave's descriptor is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSkillSave_Public_SkillSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPercentageBattle_Public_Single_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFixedBattle_Public_Single_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPercentageBattle_Protected_Void_BattleAttr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFixedBattle_Protected_Void_BattleAttr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAddBattleAttr_Public_Void_Int32_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearLocal_FixedBattleAttr_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLocalFixedAttrToUnitData_Private_Boolean_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLocalPercentageAttrToUnitData_Private_Boolean_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalFixedAttrToUnitData_Public_Void_BattleAttr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalPercentageAttrToUnitData_Public_Void_BattleAttr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalPercentageBattle_Public_Single_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalFixedBattle_Public_Single_BattleAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalPercentageBattle_Protected_Void_BattleAttr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalFixedBattle_Protected_Void_BattleAttr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLoaclAddBattleAttr_Public_Void_Int32_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearNullUnitDict_Public_Void_Dictionary_2_Unit_Single_0;

	/// <summary>
	/// Descriptor of the native constructor, used only by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
