/*
 * Wraps a native IL2CPP EffectEvent object so managed code can read and write its six fields and
 * call its native methods through Il2CppInterop. The static constructor runs before any member is
 * used; it resolves the class pointer, looks up each field handle by name and each method handle
 * by metadata token. Every field accessor adds the field's native offset to the object's native
 * address. Reference fields are stored through the GC write barrier and read back as pooled
 * wrappers, or null for a zero pointer. Each method forwards to il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public unsafe class EffectEvent : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor; the object pool and
	/// the parameterless constructor both build instances through this path.
	/// </summary>
	public EffectEvent(IntPtr pointer) : base(pointer)
	{
	}
	public EffectStopedBackToPool EffectStopedBackToPool
	{
		get
		{
			// Reads the pointer-sized slot at the object's native address plus the field offset,
			// for example base 0x1000 plus offset 0x20 reads address 0x1020.
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectEvent.NativeFieldInfoPtr_EffectStopedBackToPool));
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper around a null pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectStopedBackToPool>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write keeps
			// the IL2CPP garbage collector informed of the new reference it must track.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectEvent.NativeFieldInfoPtr_EffectStopedBackToPool)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a native array of ParticleSystem references, read and written with the same offset and
	/// write-barrier pattern as the field above.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ParticleSystem> ParticleSystems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectEvent.NativeFieldInfoPtr_ParticleSystems));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ParticleSystem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectEvent.NativeFieldInfoPtr_ParticleSystems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native array of TrailRenderer references, accessed the same way as the particle system
	/// array.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TrailRenderer> Traillist
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectEvent.NativeFieldInfoPtr_Traillist));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TrailRenderer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectEvent.NativeFieldInfoPtr_Traillist)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A value field, so reads and writes go straight to native memory with no write barrier or
	/// object pool involved.
	/// </summary>
	public bool Backing
	{
		get
		{
			return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectEvent.NativeFieldInfoPtr_Backing));
		}
		set
		{
			*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectEvent.NativeFieldInfoPtr_Backing)) = value;
		}
	}
	/// <summary>
	/// Float value field read and written directly at its native offset.
	/// </summary>
	public float time
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectEvent.NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectEvent.NativeFieldInfoPtr_time)) = value;
		}
	}
	/// <summary>
	/// Another float value field, using the same direct offset access as time.
	/// </summary>
	public float AsyncTime
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectEvent.NativeFieldInfoPtr_AsyncTime));
		}
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectEvent.NativeFieldInfoPtr_AsyncTime)) = value;
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252285, XrefRangeEnd = 252290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnParticleSystemStopped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null as the argument array because the native method takes no parameters; intPtr
		// receives the native exception object, or zero if the call completed.
		IL2CPP.il2cpp_runtime_invoke(EffectEvent.NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero native exception pointer into a thrown managed exception, so callers
		// see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument invoke pattern as the other forwarded methods.
		IL2CPP.il2cpp_runtime_invoke(EffectEvent.NativeMethodInfoPtr_CallBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252290, XrefRangeEnd = 252292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument invoke pattern as the other forwarded methods.
		IL2CPP.il2cpp_runtime_invoke(EffectEvent.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs only after allocation and wrapping, because it needs the
		// native object pointer to invoke on.
		IL2CPP.il2cpp_runtime_invoke(EffectEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Field handles are set once in the static constructor; each accessor asks for the field's
	/// offset from its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EffectStopedBackToPool;
	private static readonly IntPtr NativeFieldInfoPtr_ParticleSystems;
	private static readonly IntPtr NativeFieldInfoPtr_Traillist;
	private static readonly IntPtr NativeFieldInfoPtr_Backing;
	private static readonly IntPtr NativeFieldInfoPtr_time;
	private static readonly IntPtr NativeFieldInfoPtr_AsyncTime;
	/// <summary>
	/// Method handles are resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EffectStopedBackToPool_Il2CppReferenceArray_1_ParticleSystem_Il2CppReferenceArray_1_TrailRenderer_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CallBack_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static EffectEvent()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace; the stored pointer is
		// also used for allocation by the parameterless constructor.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectEvent");
		// Runs native class initialization before any field or method handle is resolved against
		// the class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly.
		EffectEvent.NativeFieldInfoPtr_EffectStopedBackToPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr, "EffectStopedBackToPool");
		EffectEvent.NativeFieldInfoPtr_ParticleSystems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr, "ParticleSystems");
		EffectEvent.NativeFieldInfoPtr_Traillist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr, "Traillist");
		EffectEvent.NativeFieldInfoPtr_Backing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr, "Backing");
		EffectEvent.NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr, "time");
		EffectEvent.NativeFieldInfoPtr_AsyncTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr, "AsyncTime");
		// Methods are found by metadata token rather than by name, so each handle maps to exactly
		// one native method.
		EffectEvent.NativeMethodInfoPtr_Init_Public_Void_EffectStopedBackToPool_Il2CppReferenceArray_1_ParticleSystem_Il2CppReferenceArray_1_TrailRenderer_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr, 100665172);
		EffectEvent.NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr, 100665173);
		EffectEvent.NativeMethodInfoPtr_CallBack_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr, 100665174);
		EffectEvent.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr, 100665175);
		EffectEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectEvent>.NativeClassPtr, 100665176);
	}
}
