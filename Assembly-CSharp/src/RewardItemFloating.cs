/*
 * Gives managed code a proxy for a native IL2CPP object of class RewardItemFloating and its nested
 * MoneyViewInfo class; the proxy keeps no managed state beyond the native pointer. The static
 * constructors resolve the native class, each field's info and each method's info once. Every
 * property then reads or writes the native object's memory at the offset the runtime reports for
 * that field. Every method packs its arguments into a pointer array, calls il2cpp_runtime_invoke
 * and rethrows any native exception. Reference results and reference fields map a zero pointer to
 * null and anything else to a wrapper from Il2CppObjectPool, and stores into reference fields go
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from the Floating wrapper, which receives the native pointer through the IntPtr
/// constructor. Each method below only marshals a call into native code, and each property only
/// moves bytes between managed values and the native object's fields, so any logic a maintainer
/// wants to understand runs on the native side.
/// </summary>
public class RewardItemFloating : Floating
{
	/// <summary>
	/// Runs the native Init on this object. Null is passed as the argument array because the native
	/// method takes no parameters, and the native return value is not kept, so the exception slot
	/// is the only thing checked afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242643, RefRangeEnd = 242644, XrefRangeStart = 242623, XrefRangeEnd = 242643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Receives the native exception object pointer from il2cpp_runtime_invoke, or zero when
		// the call returned normally.
		IntPtr intPtr;
		// The instance goes through the NotNull conversion, while arguments in other methods use
		// the plain conversion, which lets a null argument through as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception here; with zero the call
		// returns and Init completes without a result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base handler but dispatches virtually: il2cpp_object_get_virtual_method picks
	/// the implementation for the native object's actual class, so an override in a native subclass
	/// runs instead of this class's own method, unlike the direct invokes used elsewhere in this
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242644, XrefRangeEnd = 242645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnForwardTo(PageNavigateInfo navigateInfo)
	{
		// One-slot argument array on the stack, valid only for this call, which is enough because
		// il2cpp_runtime_invoke reads its arguments before returning. PageNavigateInfo is a value
		// type here, so the slot holds the result of unboxing, a pointer to the value's data
		// inside the boxed object, which is how runtime_invoke expects value-type arguments. A
		// null navigateInfo fails in the NotNull conversion before any native code runs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
		IntPtr intPtr2;
		// The virtual lookup takes the runtime class from this object's pointer and the base
		// method info, and the resolved method is then invoked on the same object with the unboxed
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewardItemFloating.NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// Native exceptions from the override surface here as managed exceptions; OnForwardTo
		// itself returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native method and turns the object pointer it returns into a TransformGetData
	/// wrapper. A zero return maps to null, so callers need a null check rather than assuming the
	/// native side always hands back an instance.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 242692, RefRangeEnd = 242695, XrefRangeStart = 242683, XrefRangeEnd = 242692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformGetData GetTransformGetDataInPool()
	{
		IntPtr intPtr2;
		// The returned pointer is the native method's result object; TransformGetData is taken as
		// a reference type here because the result is wrapped rather than unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_GetTransformGetDataInPool_Private_TransformGetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// The exception check comes before any use of the result, so after a native exception the
		// result pointer is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		TransformGetData transformGetData;
		// Zero means the native method returned null, so Il2CppObjectPool.Get is only ever reached
		// with a non-zero pointer.
		if (intPtr == global::System.IntPtr.Zero)
		{
			transformGetData = null;
		}
		else
		{
			// Il2CppObjectPool.Get produces the managed TransformGetData wrapper for the returned
			// native object.
			transformGetData = Il2CppObjectPool.Get<TransformGetData>(intPtr);
		}
		return transformGetData;
	}

	/// <summary>
	/// Forwards the given TransformGetData to the native method. The plain conversion turns a null
	/// argument into a zero pointer, so null is handed to native code as is rather than rejected
	/// here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 242699, RefRangeEnd = 242702, XrefRangeStart = 242695, XrefRangeEnd = 242699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackTransformGetDataToPool(TransformGetData TransformGetData)
	{
		// Reference arguments go into the array as the object pointer itself, unlike OnForwardTo,
		// which unboxes its struct argument to a data pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(TransformGetData);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_BackTransformGetDataToPool_Private_Void_TransformGetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// Any native exception from storing the object back is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native Update through its own method info rather than a virtual lookup, so this
	/// always runs RewardItemFloating's implementation regardless of the object's runtime class. No
	/// arguments are passed and no result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242702, XrefRangeEnd = 242729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Move on this object with no arguments; like Update it uses a direct invoke,
	/// so a native override in a subclass would not be selected by this call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242788, RefRangeEnd = 242789, XrefRangeStart = 242729, XrefRangeEnd = 242788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Move()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdataNewAnimation with no arguments; only the exception slot is inspected
	/// after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242846, RefRangeEnd = 242847, XrefRangeStart = 242789, XrefRangeEnd = 242846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdataNewAnimation()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_UpdataNewAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a RewardItemInfo to the native AnimationNew. RewardItemInfo is the element type of
	/// both reward queues and of RewardItemInfoPool, so this takes the same kind of object those
	/// collections hold.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242945, RefRangeEnd = 242946, XrefRangeStart = 242847, XrefRangeEnd = 242945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimationNew(RewardItemInfo info)
	{
		// Single-slot array holding the RewardItemInfo object pointer; a null info is forwarded as
		// a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_AnimationNew_Private_Void_RewardItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes a RewardItemInfo to the native Animation, with the same argument packing as
	/// AnimationNew but through a different method info.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243094, RefRangeEnd = 243095, XrefRangeStart = 242946, XrefRangeEnd = 243094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Animation(RewardItemInfo info)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr2;
		// The invoke result is not converted because the native method returns void; only the
		// exception pointer matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_Animation_Private_Void_RewardItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native RefreshRewardItemContent with no arguments; any native failure is rethrown
	/// as a managed exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 243117, RefRangeEnd = 243120, XrefRangeStart = 243095, XrefRangeEnd = 243117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshRewardItemContent()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_RefreshRewardItemContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the nested MoneyViewInfo type, the same type held by MoneyViewInfoQueue,
	/// LastMoneyViewInfo and the stacks inside MoneyViewInfoPool, and forwards its object pointer
	/// to the native AnimationMoney.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243369, RefRangeEnd = 243370, XrefRangeStart = 243209, XrefRangeEnd = 243369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimationMoney(RewardItemFloating.MoneyViewInfo MoneyViewInfo)
	{
		// The nested wrapper converts like any other reference object: its native pointer goes
		// into the slot, or zero for null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(MoneyViewInfo);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_AnimationMoney_Private_Void_MoneyViewInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native UpdataMoneyView with no arguments through a direct, non-virtual invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243477, RefRangeEnd = 243478, XrefRangeStart = 243370, XrefRangeEnd = 243477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdataMoneyView()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_UpdataMoneyView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a GameObject, the key type of DotweenAnimationDataDict, to the native
	/// AnimationComplete.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243508, RefRangeEnd = 243509, XrefRangeStart = 243478, XrefRangeEnd = 243508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimationComplete(GameObject obj)
	{
		// The GameObject's native pointer fills the single argument slot; a null GameObject
		// reaches native code as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_AnimationComplete_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native ClearAll with no arguments; native exceptions are rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243624, RefRangeEnd = 243625, XrefRangeStart = 243514, XrefRangeEnd = 243624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAll()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_ClearAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as GetTransformGetDataInPool but for DotweenAnimationData, the element type of
	/// DotweenAnimationDataPool and the value type of DotweenAnimationDataDict. A zero return maps
	/// to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243625, XrefRangeEnd = 243634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DotweenAnimationData GetDotweenAnimationDataInPool()
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_GetDotweenAnimationDataInPool_Private_DotweenAnimationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		DotweenAnimationData dotweenAnimationData;
		// Only a non-zero pointer is wrapped; zero becomes a managed null.
		if (intPtr == global::System.IntPtr.Zero)
		{
			dotweenAnimationData = null;
		}
		else
		{
			dotweenAnimationData = Il2CppObjectPool.Get<DotweenAnimationData>(intPtr);
		}
		return dotweenAnimationData;
	}

	/// <summary>
	/// Takes a GameObject rather than a DotweenAnimationData. GameObject is the key type of
	/// DotweenAnimationDataDict, so the caller supplies the key object, not the data object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243666, RefRangeEnd = 243667, XrefRangeStart = 243634, XrefRangeEnd = 243666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackDotweenAnimationDataToPool(GameObject obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2;
		// Native exceptions are checked right after the call, as in every other method here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr_BackDotweenAnimationDataToPool_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creating this wrapper from managed code allocates a new native object with
	/// il2cpp_object_new, binds it through the IntPtr constructor, then runs the native instance
	/// constructor. Skipping that last call would leave the native constructor's field setup
	/// undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243667, XrefRangeEnd = 243756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RewardItemFloating() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs on the freshly allocated object through its method info,
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the managed constructor throws too, so no half-built
		// wrapper is returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to a native object that already exists, without running any native constructor; this
	/// is the path used to wrap pointers handed back by the runtime.
	/// </summary>
	public RewardItemFloating(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the class and fills every NativeFieldInfoPtr and
	/// NativeMethodInfoPtr. Every property and method reads these handles, and C# guarantees this
	/// constructor completes before any static member is touched.
	/// </summary>
	static RewardItemFloating()
	{
		// Looks up the native class by assembly and class name. The result is stored in
		// Il2CppClassPointerStore, which the parameterless constructor reads for il2cpp_object_new
		// and every lookup below uses.
		Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardItemFloating");
		// Runs the native class initialiser so static fields such as MoneyViewInfoPool and
		// ShowGetEquipment are set up before any static getter here reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr);
		// Field infos are looked up by their native field names. Offsets are not cached; each
		// property access asks il2cpp_field_get_offset again using the handle stored here.
		RewardItemFloating.NativeFieldInfoPtr_New = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "New");
		RewardItemFloating.NativeFieldInfoPtr_Get = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "Get");
		RewardItemFloating.NativeFieldInfoPtr_GetShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "GetShop");
		RewardItemFloating.NativeFieldInfoPtr_MoenyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "MoenyTip");
		RewardItemFloating.NativeFieldInfoPtr_MoneyLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "MoneyLayout");
		RewardItemFloating.NativeFieldInfoPtr_RewardItemContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "RewardItemContent");
		RewardItemFloating.NativeFieldInfoPtr_NewContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "NewContent");
		RewardItemFloating.NativeFieldInfoPtr_GetRewardItemInfoQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "GetRewardItemInfoQueue");
		RewardItemFloating.NativeFieldInfoPtr_NewRewardItemInfoQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "NewRewardItemInfoQueue");
		// MoneyViewInfoPool is static on the native side, so its handle is used with
		// il2cpp_field_static_get_value and set_value rather than with an instance offset.
		RewardItemFloating.NativeFieldInfoPtr_MoneyViewInfoPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "MoneyViewInfoPool");
		RewardItemFloating.NativeFieldInfoPtr_MoneyViewInfoQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "MoneyViewInfoQueue");
		RewardItemFloating.NativeFieldInfoPtr_LastMoneyViewInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "LastMoneyViewInfo");
		RewardItemFloating.NativeFieldInfoPtr_RewardItemInfoPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "RewardItemInfoPool");
		RewardItemFloating.NativeFieldInfoPtr_GetTransformTimeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "GetTransformTimeDict");
		RewardItemFloating.NativeFieldInfoPtr_NewTransformTimeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "NewTransformTimeDict");
		RewardItemFloating.NativeFieldInfoPtr_MoneyViewTransformTimeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "MoneyViewTransformTimeDict");
		RewardItemFloating.NativeFieldInfoPtr_TransformGetDataPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "TransformGetDataPool");
		RewardItemFloating.NativeFieldInfoPtr_MoneyFadeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "MoneyFadeCurve");
		RewardItemFloating.NativeFieldInfoPtr_MoneyLocalMoveCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "MoneyLocalMoveCurve");
		// ShowGetEquipment is the other static field; its handle is only ever read, through
		// il2cpp_field_static_get_value.
		RewardItemFloating.NativeFieldInfoPtr_ShowGetEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "ShowGetEquipment");
		RewardItemFloating.NativeFieldInfoPtr_NowInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "NowInfo");
		RewardItemFloating.NativeFieldInfoPtr_AnimationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "AnimationCurve");
		RewardItemFloating.NativeFieldInfoPtr_GetMoveHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "GetMoveHeight");
		RewardItemFloating.NativeFieldInfoPtr_NewMoveHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "NewMoveHeight");
		RewardItemFloating.NativeFieldInfoPtr_AwaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "AwaitTime");
		RewardItemFloating.NativeFieldInfoPtr_MoneyViewMoveHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "MoneyViewMoveHeight");
		RewardItemFloating.NativeFieldInfoPtr_MoneyViewAwaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "MoneyViewAwaitTime");
		RewardItemFloating.NativeFieldInfoPtr_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "inited");
		RewardItemFloating.NativeFieldInfoPtr_Clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "Clear");
		RewardItemFloating.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "time");
		RewardItemFloating.NativeFieldInfoPtr_moneyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "moneyTime");
		RewardItemFloating.NativeFieldInfoPtr_getTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "getTime");
		RewardItemFloating.NativeFieldInfoPtr_RemoveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "RemoveList");
		RewardItemFloating.NativeFieldInfoPtr_RemoveNewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "RemoveNewList");
		RewardItemFloating.NativeFieldInfoPtr_MoneyViewRemoveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "MoneyViewRemoveList");
		RewardItemFloating.NativeFieldInfoPtr_MoneyRemoveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "MoneyRemoveList");
		RewardItemFloating.NativeFieldInfoPtr_DotweenAnimationDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "DotweenAnimationDataDict");
		RewardItemFloating.NativeFieldInfoPtr_DotweenAnimationDataPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "DotweenAnimationDataPool");
		RewardItemFloating.NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "Point");
		// Method infos are resolved by token against the class pointer; each invoke wrapper passes
		// one of these handles to il2cpp_runtime_invoke.
		RewardItemFloating.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664752);
		// This handle is not invoked directly; OnForwardTo uses it as the key for
		// il2cpp_object_get_virtual_method.
		RewardItemFloating.NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664753);
		RewardItemFloating.NativeMethodInfoPtr_InsetEquipmentInfo_Public_Void_EquipmentInfo_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664754);
		RewardItemFloating.NativeMethodInfoPtr_GetTransformGetDataInPool_Private_TransformGetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664755);
		RewardItemFloating.NativeMethodInfoPtr_BackTransformGetDataToPool_Private_Void_TransformGetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664756);
		RewardItemFloating.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664757);
		RewardItemFloating.NativeMethodInfoPtr_Move_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664758);
		RewardItemFloating.NativeMethodInfoPtr_UpdataNewAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664759);
		RewardItemFloating.NativeMethodInfoPtr_AnimationNew_Private_Void_RewardItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664760);
		RewardItemFloating.NativeMethodInfoPtr_Animation_Private_Void_RewardItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664761);
		RewardItemFloating.NativeMethodInfoPtr_RefreshRewardItemContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664762);
		RewardItemFloating.NativeMethodInfoPtr_RefreshGetPrefab_Private_Void_GameObject_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664763);
		RewardItemFloating.NativeMethodInfoPtr_InserMoneyTip_Public_Void_MoneyType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664764);
		RewardItemFloating.NativeMethodInfoPtr_AnimationMoney_Private_Void_MoneyViewInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664765);
		RewardItemFloating.NativeMethodInfoPtr_UpdataMoneyView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664766);
		RewardItemFloating.NativeMethodInfoPtr_AnimationComplete_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664767);
		RewardItemFloating.NativeMethodInfoPtr_ShowMoneyView_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664768);
		RewardItemFloating.NativeMethodInfoPtr_ClearAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664769);
		RewardItemFloating.NativeMethodInfoPtr_GetDotweenAnimationDataInPool_Private_DotweenAnimationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664770);
		RewardItemFloating.NativeMethodInfoPtr_BackDotweenAnimationDataToPool_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664771);
		// Handle for the native instance constructor, invoked by the parameterless managed
		// constructor after allocation.
		RewardItemFloating.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, 100664772);
	}

	/// <summary>
	/// Reference to a GameObject stored in the native object. The getter adds the field offset to
	/// the object pointer and reads the pointer-sized slot there.
	/// </summary>
	public unsafe GameObject New
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_New));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject gameObject;
			// A zero slot means the native field holds null, and the getter returns null without
			// creating a wrapper.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// A non-zero slot is wrapped as GameObject; the wrapper refers to the same native
				// object as the field, so changes to it are visible from native code.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector is
			// told about the new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_New)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field Get, read and written at its own runtime offset.
	/// </summary>
	public unsafe GameObject Get
	{
		get
		{
			// The address is the object pointer plus this field's offset; dereferencing it yields
			// the stored object pointer or zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_Get));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject gameObject;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier like every reference field in this class; the
			// value's native pointer is stored, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_Get)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field GetShop; a zero slot reads back as null.
	/// </summary>
	public unsafe GameObject GetShop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_GetShop));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject gameObject;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_GetShop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field MoenyTip, accessed by its native field name as it stands.
	/// </summary>
	public unsafe GameObject MoenyTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoenyTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject gameObject;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoenyTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field MoneyLayout; the getter wraps the stored pointer as Transform, or
	/// returns null for zero.
	/// </summary>
	public unsafe Transform MoneyLayout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyLayout));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform transform;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field RewardItemContent, read at the offset resolved through its field
	/// handle.
	/// </summary>
	public unsafe Transform RewardItemContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_RewardItemContent));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform transform;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_RewardItemContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field NewContent, with the same null mapping and write-barrier store as
	/// the other Transform fields.
	/// </summary>
	public unsafe Transform NewContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_NewContent));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform transform;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_NewContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Queue of RewardItemInfo held by the native object. The getter returns a wrapper over the
	/// same native queue, so enqueue and dequeue through it change the object's real queue rather
	/// than a copy.
	/// </summary>
	public unsafe Queue<RewardItemInfo> GetRewardItemInfoQueue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_GetRewardItemInfoQueue));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Queue<RewardItemInfo> queue;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				queue = null;
			}
			else
			{
				// The generic wrapper type must match the native field's element type, since
				// Il2CppObjectPool.Get only wraps the pointer and does not check its contents.
				queue = Il2CppObjectPool.Get<Queue<RewardItemInfo>>(intPtr2);
			}
			return queue;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the queue swaps the reference held by the native object; the old queue
			// stays with whoever else refers to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_GetRewardItemInfoQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RewardItemInfo queue, NewRewardItemInfoQueue, with the same shared-reference
	/// behaviour as GetRewardItemInfoQueue.
	/// </summary>
	public unsafe Queue<RewardItemInfo> NewRewardItemInfoQueue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_NewRewardItemInfoQueue));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Queue<RewardItemInfo> queue;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				queue = null;
			}
			else
			{
				queue = Il2CppObjectPool.Get<Queue<RewardItemInfo>>(intPtr2);
			}
			return queue;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_NewRewardItemInfoQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from MoneyType to a stack of MoneyViewInfo. Being a static field, there is
	/// one dictionary for the whole class, shared by every RewardItemFloating instance instead of
	/// living in any object's memory.
	/// </summary>
	public static unsafe Dictionary<MoneyType, Stack<RewardItemFloating.MoneyViewInfo>> MoneyViewInfoPool
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the static slot into the local, which here is
			// the dictionary's object pointer.
			IL2CPP.il2cpp_field_static_get_value(RewardItemFloating.NativeFieldInfoPtr_MoneyViewInfoPool, &intPtr);
			IntPtr intPtr2 = intPtr;
			Dictionary<MoneyType, Stack<RewardItemFloating.MoneyViewInfo>> dictionary;
			// A zero pointer means the static field holds null, and the getter returns null.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<MoneyType, Stack<RewardItemFloating.MoneyViewInfo>>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			// Writes the dictionary's native pointer into the static slot; no instance pointer is
			// involved, so the change affects every RewardItemFloating.
			IL2CPP.il2cpp_field_static_set_value(RewardItemFloating.NativeFieldInfoPtr_MoneyViewInfoPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance queue of MoneyViewInfo objects, read and written as a reference field at its
	/// offset.
	/// </summary>
	public unsafe Queue<RewardItemFloating.MoneyViewInfo> MoneyViewInfoQueue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyViewInfoQueue));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Queue<RewardItemFloating.MoneyViewInfo> queue;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				queue = null;
			}
			else
			{
				queue = Il2CppObjectPool.Get<Queue<RewardItemFloating.MoneyViewInfo>>(intPtr2);
			}
			return queue;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyViewInfoQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single MoneyViewInfo reference held by the instance; it reads back as null while the native
	/// field is unset.
	/// </summary>
	public unsafe RewardItemFloating.MoneyViewInfo LastMoneyViewInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_LastMoneyViewInfo));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			RewardItemFloating.MoneyViewInfo moneyViewInfo;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				moneyViewInfo = null;
			}
			else
			{
				moneyViewInfo = Il2CppObjectPool.Get<RewardItemFloating.MoneyViewInfo>(intPtr2);
			}
			return moneyViewInfo;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_LastMoneyViewInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stack of RewardItemInfo held by the instance, the same element type as both reward queues.
	/// </summary>
	public unsafe Stack<RewardItemInfo> RewardItemInfoPool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_RewardItemInfoPool));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Stack<RewardItemInfo> stack;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				stack = null;
			}
			else
			{
				stack = Il2CppObjectPool.Get<Stack<RewardItemInfo>>(intPtr2);
			}
			return stack;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_RewardItemInfoPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by Transform with TransformGetData values, the type handed out by
	/// GetTransformGetDataInPool and taken by BackTransformGetDataToPool.
	/// </summary>
	public unsafe Dictionary<Transform, TransformGetData> GetTransformTimeDict
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_GetTransformTimeDict));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Dictionary<Transform, TransformGetData> dictionary;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<Transform, TransformGetData>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_GetTransformTimeDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform-to-TransformGetData dictionary, stored in its own native field and read
	/// through its own offset.
	/// </summary>
	public unsafe Dictionary<Transform, TransformGetData> NewTransformTimeDict
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_NewTransformTimeDict));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Dictionary<Transform, TransformGetData> dictionary;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<Transform, TransformGetData>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_NewTransformTimeDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Transform-to-TransformGetData dictionary, MoneyViewTransformTimeDict, with the same
	/// mapping of a zero slot to null.
	/// </summary>
	public unsafe Dictionary<Transform, TransformGetData> MoneyViewTransformTimeDict
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyViewTransformTimeDict));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Dictionary<Transform, TransformGetData> dictionary;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<Transform, TransformGetData>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyViewTransformTimeDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stack of TransformGetData held by the instance; its element type matches the values of the
	/// three Transform-keyed dictionaries.
	/// </summary>
	public unsafe Stack<TransformGetData> TransformGetDataPool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_TransformGetDataPool));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Stack<TransformGetData> stack;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				stack = null;
			}
			else
			{
				stack = Il2CppObjectPool.Get<Stack<TransformGetData>>(intPtr2);
			}
			return stack;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_TransformGetDataPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference MoneyFadeCurve; the getter wraps the native curve, so evaluating it
	/// reads the object's own curve.
	/// </summary>
	public unsafe AnimationCurve MoneyFadeCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyFadeCurve));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AnimationCurve animationCurve;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				animationCurve = null;
			}
			else
			{
				animationCurve = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
			return animationCurve;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyFadeCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference MoneyLocalMoveCurve, with the usual null mapping and barriered
	/// store.
	/// </summary>
	public unsafe AnimationCurve MoneyLocalMoveCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyLocalMoveCurve));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AnimationCurve animationCurve;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				animationCurve = null;
			}
			else
			{
				animationCurve = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
			return animationCurve;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyLocalMoveCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static bool. The value is copied into a local by il2cpp_field_static_get_value,
	/// and with no setter managed code can only read it.
	/// </summary>
	public static unsafe bool ShowGetEquipment
	{
		get
		{
			bool flag;
			IL2CPP.il2cpp_field_static_get_value(RewardItemFloating.NativeFieldInfoPtr_ShowGetEquipment, &flag);
			return flag;
		}
	}

	/// <summary>
	/// RewardItemInfo reference NowInfo stored on the instance; reads back as null when unset.
	/// </summary>
	public unsafe RewardItemInfo NowInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_NowInfo));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			RewardItemInfo rewardItemInfo;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				rewardItemInfo = null;
			}
			else
			{
				rewardItemInfo = Il2CppObjectPool.Get<RewardItemInfo>(intPtr2);
			}
			return rewardItemInfo;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_NowInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference whose property name matches its type, so inside this class the bare
	/// name AnimationCurve can mean either one depending on context.
	/// </summary>
	public unsafe AnimationCurve AnimationCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_AnimationCurve));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AnimationCurve animationCurve;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				animationCurve = null;
			}
			else
			{
				animationCurve = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
			return animationCurve;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_AnimationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object rather than behind a pointer. Reads and writes go
	/// straight to memory at the field offset, with no write barrier because a float holds no
	/// reference.
	/// </summary>
	public unsafe float GetMoveHeight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_GetMoveHeight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_GetMoveHeight)) = value;
		}
	}

	/// <summary>
	/// Inline float NewMoveHeight; any float, including negative or NaN values, is written through
	/// unchecked.
	/// </summary>
	public unsafe float NewMoveHeight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_NewMoveHeight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_NewMoveHeight)) = value;
		}
	}

	/// <summary>
	/// Inline float AwaitTime, read and written directly at its offset.
	/// </summary>
	public unsafe float AwaitTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_AwaitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_AwaitTime)) = value;
		}
	}

	/// <summary>
	/// Inline float MoneyViewMoveHeight, handled the same way as the other height fields.
	/// </summary>
	public unsafe float MoneyViewMoveHeight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyViewMoveHeight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyViewMoveHeight)) = value;
		}
	}

	/// <summary>
	/// Inline float MoneyViewAwaitTime; the setter performs a plain store with no validation.
	/// </summary>
	public unsafe float MoneyViewAwaitTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyViewAwaitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyViewAwaitTime)) = value;
		}
	}

	/// <summary>
	/// Inline bool inited, read and written as one byte at its offset.
	/// </summary>
	public unsafe bool inited
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_inited));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_inited)) = value;
		}
	}

	/// <summary>
	/// Inline bool named Clear, separate from the ClearAll method; writing it only changes the
	/// stored flag and runs no native code.
	/// </summary>
	public unsafe bool Clear
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_Clear));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_Clear)) = value;
		}
	}

	/// <summary>
	/// Inline float time on the instance, unrelated to UnityEngine.Time despite the name.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Inline float moneyTime, stored and read directly.
	/// </summary>
	public unsafe float moneyTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_moneyTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_moneyTime)) = value;
		}
	}

	/// <summary>
	/// Inline float getTime, stored and read directly.
	/// </summary>
	public unsafe float getTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_getTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_getTime)) = value;
		}
	}

	/// <summary>
	/// List of Transform held by the instance; the wrapper shares the native list, so clearing it
	/// through this property clears the object's own list.
	/// </summary>
	public unsafe List<Transform> RemoveList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_RemoveList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<Transform> list;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<Transform>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_RemoveList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform list, RemoveNewList, in its own native field.
	/// </summary>
	public unsafe List<Transform> RemoveNewList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_RemoveNewList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<Transform> list;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<Transform>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_RemoveNewList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Transform list, MoneyViewRemoveList, with the usual zero-to-null mapping.
	/// </summary>
	public unsafe List<Transform> MoneyViewRemoveList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyViewRemoveList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<Transform> list;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<Transform>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyViewRemoveList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of GameObject rather than Transform, unlike the other three removal lists.
	/// </summary>
	public unsafe List<GameObject> MoneyRemoveList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyRemoveList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<GameObject> list;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_MoneyRemoveList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from GameObject to DotweenAnimationData. Its key type is the parameter type of
	/// AnimationComplete and BackDotweenAnimationDataToPool, and its value type is what
	/// GetDotweenAnimationDataInPool returns.
	/// </summary>
	public unsafe Dictionary<GameObject, DotweenAnimationData> DotweenAnimationDataDict
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_DotweenAnimationDataDict));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Dictionary<GameObject, DotweenAnimationData> dictionary;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<GameObject, DotweenAnimationData>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_DotweenAnimationDataDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stack of DotweenAnimationData held by the instance, the same element type as the
	/// dictionary's values.
	/// </summary>
	public unsafe Stack<DotweenAnimationData> DotweenAnimationDataPool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_DotweenAnimationDataPool));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Stack<DotweenAnimationData> stack;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				stack = null;
			}
			else
			{
				stack = Il2CppObjectPool.Get<Stack<DotweenAnimationData>>(intPtr2);
			}
			return stack;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_DotweenAnimationDataPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 stored inline, three floats copied in and out whole. The getter returns a copy, so
	/// changed components only reach native memory when the whole vector is assigned back through
	/// the setter.
	/// </summary>
	public unsafe Vector3 Point
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_Point));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.NativeFieldInfoPtr_Point)) = value;
		}
	}

	/// <summary>
	/// Field handle for New, filled once by the static constructor; its offset is fetched again on
	/// every access through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_New;

	private static readonly IntPtr NativeFieldInfoPtr_Get;

	private static readonly IntPtr NativeFieldInfoPtr_GetShop;

	private static readonly IntPtr NativeFieldInfoPtr_MoenyTip;

	private static readonly IntPtr NativeFieldInfoPtr_MoneyLayout;

	private static readonly IntPtr NativeFieldInfoPtr_RewardItemContent;

	private static readonly IntPtr NativeFieldInfoPtr_NewContent;

	private static readonly IntPtr NativeFieldInfoPtr_GetRewardItemInfoQueue;

	private static readonly IntPtr NativeFieldInfoPtr_NewRewardItemInfoQueue;

	/// <summary>
	/// Handle for a static native field, used with the static get and set calls instead of an
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MoneyViewInfoPool;

	private static readonly IntPtr NativeFieldInfoPtr_MoneyViewInfoQueue;

	private static readonly IntPtr NativeFieldInfoPtr_LastMoneyViewInfo;

	private static readonly IntPtr NativeFieldInfoPtr_RewardItemInfoPool;

	private static readonly IntPtr NativeFieldInfoPtr_GetTransformTimeDict;

	private static readonly IntPtr NativeFieldInfoPtr_NewTransformTimeDict;

	private static readonly IntPtr NativeFieldInfoPtr_MoneyViewTransformTimeDict;

	private static readonly IntPtr NativeFieldInfoPtr_TransformGetDataPool;

	private static readonly IntPtr NativeFieldInfoPtr_MoneyFadeCurve;

	private static readonly IntPtr NativeFieldInfoPtr_MoneyLocalMoveCurve;

	/// <summary>
	/// Handle for the static ShowGetEquipment field, which is only ever read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShowGetEquipment;

	private static readonly IntPtr NativeFieldInfoPtr_NowInfo;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationCurve;

	private static readonly IntPtr NativeFieldInfoPtr_GetMoveHeight;

	private static readonly IntPtr NativeFieldInfoPtr_NewMoveHeight;

	private static readonly IntPtr NativeFieldInfoPtr_AwaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_MoneyViewMoveHeight;

	private static readonly IntPtr NativeFieldInfoPtr_MoneyViewAwaitTime;

	/// <summary>
	/// Handle for the inline bool inited; value-type handles like this one are used for raw reads
	/// and writes without a barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inited;

	private static readonly IntPtr NativeFieldInfoPtr_Clear;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_moneyTime;

	private static readonly IntPtr NativeFieldInfoPtr_getTime;

	private static readonly IntPtr NativeFieldInfoPtr_RemoveList;

	private static readonly IntPtr NativeFieldInfoPtr_RemoveNewList;

	private static readonly IntPtr NativeFieldInfoPtr_MoneyViewRemoveList;

	private static readonly IntPtr NativeFieldInfoPtr_MoneyRemoveList;

	private static readonly IntPtr NativeFieldInfoPtr_DotweenAnimationDataDict;

	private static readonly IntPtr NativeFieldInfoPtr_DotweenAnimationDataPool;

	/// <summary>
	/// Handle for the inline Vector3 field Point.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Point;

	/// <summary>
	/// Method handles below are filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	/// <summary>
	/// Used as the key for virtual lookup in OnForwardTo, never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsetEquipmentInfo_Public_Void_EquipmentInfo_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransformGetDataInPool_Private_TransformGetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackTransformGetDataToPool_Private_Void_TransformGetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdataNewAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimationNew_Private_Void_RewardItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Animation_Private_Void_RewardItemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshRewardItemContent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshGetPrefab_Private_Void_GameObject_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InserMoneyTip_Public_Void_MoneyType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimationMoney_Private_Void_MoneyViewInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdataMoneyView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimationComplete_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMoneyView_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDotweenAnimationDataInPool_Private_DotweenAnimationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackDotweenAnimationDataToPool_Private_Void_GameObject_0;

	/// <summary>
	/// Native instance constructor handle, run after allocation by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native class nested in RewardItemFloating that holds a MoneyType and an int.
	/// Instances are passed to AnimationMoney and held in MoneyViewInfoQueue, LastMoneyViewInfo and
	/// the stacks of MoneyViewInfoPool.
	/// </summary>
	public class MoneyViewInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Enum stored inline; the read and write move as many bytes as the managed MoneyType's
		/// underlying type, with no check that the value is a defined member.
		/// </summary>
		public unsafe MoneyType moneyType
		{
			get
			{
				return *(MoneyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.MoneyViewInfo.NativeFieldInfoPtr_moneyType));
			}
			set
			{
				*(MoneyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.MoneyViewInfo.NativeFieldInfoPtr_moneyType)) = value;
			}
		}

		/// <summary>
		/// 32-bit int stored inline; any int, including negative values, is written as given.
		/// </summary>
		public unsafe int money
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.MoneyViewInfo.NativeFieldInfoPtr_money));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RewardItemFloating.MoneyViewInfo.NativeFieldInfoPtr_money)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native MoneyViewInfo, binds it through the IntPtr constructor, then runs
		/// its native constructor, so both fields start from whatever that constructor sets.
		/// </summary>
		[CallerCount(895)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoneyViewInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardItemFloating.MoneyViewInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments; a native exception here makes the managed
			// constructor throw.
			IL2CPP.il2cpp_runtime_invoke(RewardItemFloating.MoneyViewInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native MoneyViewInfo pointer without running any native constructor.
		/// </summary>
		public MoneyViewInfo(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class from the outer class's pointer rather than by assembly and
		/// name, then initialises it and looks up both field handles and the constructor handle.
		/// </summary>
		static MoneyViewInfo()
		{
			// GetIl2CppNestedType searches the outer class for a nested type of this name, using
			// the outer class pointer held in the store at this moment.
			Il2CppClassPointerStore<RewardItemFloating.MoneyViewInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardItemFloating>.NativeClassPtr, "MoneyViewInfo");
			// Runs the native class initialiser before any field or constructor handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardItemFloating.MoneyViewInfo>.NativeClassPtr);
			RewardItemFloating.MoneyViewInfo.NativeFieldInfoPtr_moneyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating.MoneyViewInfo>.NativeClassPtr, "moneyType");
			RewardItemFloating.MoneyViewInfo.NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemFloating.MoneyViewInfo>.NativeClassPtr, "money");
			// The constructor is found by token against the nested class pointer, not against the
			// outer class.
			RewardItemFloating.MoneyViewInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemFloating.MoneyViewInfo>.NativeClassPtr, 100664774);
		}

		/// <summary>
		/// Offset handle for moneyType, used for inline enum reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_moneyType;

		/// <summary>
		/// Offset handle for money, used for inline int reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_money;

		/// <summary>
		/// Native constructor handle used by the parameterless MoneyViewInfo constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
