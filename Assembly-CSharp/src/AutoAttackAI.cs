/*
 * Exposes a native IL2CPP object of class AutoAttackAI to managed code, so its state and behaviour
 * stay in native memory and this type only forwards to it. The static constructor resolves the
 * native class, its eleven fields by name and its methods by token, and stores the handles in
 * static fields shared by all instances. Each method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke on the resolved method and rethrows any native exception. Each
 * property reads or writes the native field at the offset reported for its field handle, so
 * nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold only the native object pointer kept by the base class, so two wrappers over the
/// same pointer see the same field values.
/// </summary>
public class AutoAttackAI : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access to locate the field inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Me;

	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeFieldInfoPtr_AtkType;

	private static readonly nint NativeFieldInfoPtr_cd;

	private static readonly nint NativeFieldInfoPtr_pos;

	private static readonly nint NativeFieldInfoPtr_DamageTweener;

	private static readonly nint NativeFieldInfoPtr_Atking;

	private static readonly nint NativeFieldInfoPtr_AnimationTime;

	private static readonly nint NativeFieldInfoPtr_IsAtked;

	private static readonly nint NativeFieldInfoPtr_materialPropertyBlock;

	private static readonly nint NativeFieldInfoPtr_CanAnimation;

	/// <summary>
	/// Method handles like this one are looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper method below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsRight_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr_OnAutoAttackAI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttAckMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AutoAttack_Public_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAnimation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackDamageAnimation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AtkType1Damage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AtkType2Dammage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackAnimationEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DamageAnimation_Public_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr_PlayAnimation_Private_Void_Unit_String_0;

	private static readonly nint NativeMethodInfoPtr_CloseAnimation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetColor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutoAttackAI()
	{
		// The class pointer must be stored before anything else, because every following lookup
		// and il2cpp_object_new in the constructor reads it from Il2CppClassPointerStore; the
		// empty string is the namespace argument.
		Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoAttackAI");
		// Runs the native class initializer before any field or method is touched, so native
		// static state is ready before the first call through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr);
		// Fields are found by their native name, so renaming a property here is harmless but the
		// string must match the native field exactly.
		NativeFieldInfoPtr_Me = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, "Me");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_AtkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, "AtkType");
		NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, "cd");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_DamageTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, "DamageTweener");
		NativeFieldInfoPtr_Atking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, "Atking");
		NativeFieldInfoPtr_AnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, "AnimationTime");
		NativeFieldInfoPtr_IsAtked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, "IsAtked");
		NativeFieldInfoPtr_materialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, "materialPropertyBlock");
		NativeFieldInfoPtr_CanAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, "CanAnimation");
		// Methods are resolved by token rather than by name, so the token and the handle's name
		// must stay paired; a mismatched pair would invoke a different native method with the
		// wrong arguments.
		NativeMethodInfoPtr_get_IsRight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665078);
		NativeMethodInfoPtr_Init_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr_OnAutoAttackAI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665080);
		NativeMethodInfoPtr_AttAckMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr_AutoAttack_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665082);
		NativeMethodInfoPtr_RemoveAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665083);
		NativeMethodInfoPtr_AttackDamageAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665084);
		NativeMethodInfoPtr_AtkType1Damage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665085);
		NativeMethodInfoPtr_AtkType2Dammage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665086);
		NativeMethodInfoPtr_AttackAnimationEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665087);
		NativeMethodInfoPtr_DamageAnimation_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr_PlayAnimation_Private_Void_Unit_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665089);
		NativeMethodInfoPtr_CloseAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665090);
		NativeMethodInfoPtr_ResetColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665091);
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665092);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr, 100665093);
	}

	/// <summary>
	/// Read-only flag computed by native code on each access; there is no setter and no backing
	/// field handle for it.
	/// </summary>
	public unsafe bool IsRight
	{
		[CallerCount(0)]
		get
		{
			// Checks the receiver before anything is invoked; the result is discarded and the
			// pointer is fetched again in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array means the native getter takes no parameters; the out pointer
			// receives a native exception object, or zero when none was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRight_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the unboxing below
			// only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload rather than from the returned pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes the owning unit to native code; the Me property exposes the field that native side
	/// can fill, but nothing here sets it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250754, RefRangeEnd = 250756, XrefRangeStart = 250729, XrefRangeEnd = 250754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Unit me)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter; the array lives on the stack only for the duration of
		// this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(me);
		IntPtr intPtr = default(IntPtr);
		// The argument array is passed as void**, matching the runtime's expectation of an array
		// of pointers to arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder; any decision it makes depends on the native fields shown as
	/// properties below, such as Target, cd and Atking.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250763, RefRangeEnd = 250764, XrefRangeStart = 250756, XrefRangeEnd = 250763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAutoAttackAI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAutoAttackAI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its only observable effects are on native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250764, XrefRangeEnd = 250771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttAckMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttAckMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The target unit is marshalled exactly like the unit passed to Init, one pointer in a
	/// single-slot array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250783, RefRangeEnd = 250785, XrefRangeStart = 250771, XrefRangeEnd = 250783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoAttack(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAttack_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as the other parameterless methods: validate receiver, invoke with
	/// no arguments, rethrow native exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250785, XrefRangeEnd = 250792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments; exceptions raised natively surface here as managed exceptions
	/// rather than being swallowed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250792, XrefRangeEnd = 250793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackDamageAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackDamageAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Separate native method per attack kind; the AtkType field holds the int that native code can
	/// consult, but the selection between this and AtkType2Dammage is not made here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250812, RefRangeEnd = 250813, XrefRangeStart = 250793, XrefRangeEnd = 250812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AtkType1Damage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AtkType1Damage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The spelling of the name follows the handle it invokes, so callers must use this exact
	/// identifier.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250813, XrefRangeEnd = 250835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AtkType2Dammage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AtkType2Dammage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has no scan attribute, but is invoked the same way as the other parameterless methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AttackAnimationEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackAnimationEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the unit to animate as its only argument, marshalled as a possibly-zero pointer like
	/// other Unit arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250861, RefRangeEnd = 250862, XrefRangeStart = 250835, XrefRangeEnd = 250861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DamageAnimation(Unit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamageAnimation_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250862, XrefRangeEnd = 250863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnimation(Unit unit, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one per parameter, in the order the native method declares them: the unit
		// first, then the name.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The managed string is converted into a native string object before the call; a mismatch
		// between this name and what native code expects is only detectable at run time.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Private_Void_Unit_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder to native code; its effect on the animation-related fields can only
	/// be observed through the properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250863, RefRangeEnd = 250864, XrefRangeStart = 250863, XrefRangeEnd = 250863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments; the materialPropertyBlock field is native state this method may
	/// use, read through the property further down.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 250919, RefRangeEnd = 250922, XrefRangeStart = 250864, XrefRangeEnd = 250919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Per-frame style entry point with no arguments; all timing state such as cd and AnimationTime
	/// stays in native fields between calls.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250979, RefRangeEnd = 250981, XrefRangeStart = 250922, XrefRangeEnd = 250979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250987, RefRangeEnd = 250989, XrefRangeStart = 250981, XrefRangeEnd = 250987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoAttackAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoAttackAI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this call the native object would exist with default field values but its own
		// constructor logic would never run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor;
	/// Il2CppObjectPool uses this kind of constructor when it creates wrappers for pointers read
	/// from fields.
	/// </summary>
	public AutoAttackAI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field: reads return a wrapper or null, writes go through the GC write barrier.
	/// </summary>
	public unsafe Unit Me
	{
		get
		{
			// The field offset is queried on every read and added to the object's base address to
			// get the field's location.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Me));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Unit result;
			// A zero pointer in the field means no object is assigned, which is mapped to a
			// managed null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the stored pointer from Il2CppObjectPool instead
				// of constructing one directly.
				result = Il2CppObjectPool.Get<Unit>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used instead of a raw store so the native garbage collector is
			// told about the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Me)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as Me: zero maps to null, writes use the write barrier.
	/// </summary>
	public unsafe Unit Target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Unit result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Unit>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written directly at its offset; no write barrier is needed because an
	/// int holds no object reference.
	/// </summary>
	public unsafe int AtkType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtkType));
			// Reads the current native value on each access, so two reads can differ if native
			// code changes the field in between.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtkType)) = value;
		}
	}

	/// <summary>
	/// Float stored inline in the native object and accessed directly at its offset, with no
	/// conversion or range check.
	/// </summary>
	public unsafe float cd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the stored Vector3, so changing a component of the result does not alter
	/// the native field; read it, modify it and assign the whole value back.
	/// </summary>
	public unsafe Vector3 pos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			// The struct is copied byte for byte from native memory, which relies on the managed
			// Vector3 layout matching the native one.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a tweener object; zero maps to null and writes go through the write
	/// barrier like the other object fields.
	/// </summary>
	public unsafe DG.Tweening.Tweener DamageTweener
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageTweener));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DG.Tweening.Tweener result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DG.Tweening.Tweener>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageTweener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field written straight into native memory; any flag logic around it lives in the native
	/// methods.
	/// </summary>
	public unsafe bool Atking
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atking));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atking)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset on every get and set.
	/// </summary>
	public unsafe float AnimationTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationTime)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed directly with no barrier, since it holds no reference.
	/// </summary>
	public unsafe bool IsAtked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAtked));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAtked)) = value;
		}
	}

	/// <summary>
	/// Reference field for a MaterialPropertyBlock; the getter wraps the stored pointer or returns
	/// null when it is zero.
	/// </summary>
	public unsafe MaterialPropertyBlock materialPropertyBlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialPropertyBlock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MaterialPropertyBlock result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the other object fields, so the
			// assigned block is known to the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialPropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the value fields; like the others it is read and written directly and never cached
	/// by the wrapper.
	/// </summary>
	public unsafe bool CanAnimation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAnimation));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAnimation)) = value;
		}
	}
}
