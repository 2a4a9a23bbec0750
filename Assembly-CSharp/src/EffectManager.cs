/*
 * Exposes a native EffectManager object and its two nested struct types to managed code by reading
 * and writing their fields through pointer arithmetic and by forwarding method calls into the
 * native runtime. The static constructors must run before any member is used. They resolve the
 * native class pointer, then each field's info handle by name and each method's handle by metadata
 * token, and every accessor and call below reads those cached statics. Property getters add a
 * field's runtime offset to the object's native address, then either dereference a value in place
 * or turn a stored reference into a managed wrapper, giving null for a zero pointer. Method
 * wrappers pack their argument, invoke the native method on this instance, rethrow any native
 * exception, and wrap a returned pointer the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Managed handle for one native EffectManager. Its only own fields are static lookup handles; all
/// instance data is reached through the native pointer handed to the base constructor, so two
/// wrappers over the same pointer see the same state.
/// </summary>
public class EffectManager : StuffObject<EffectManager>
{
	/// <summary>
	/// Wrapper over a boxed native struct that holds an effect GameObject, a target Unit, an
	/// EquipmentSlot and two floats. It is the value type of EffectToUnitDict and the element type
	/// of EffectToUnitDataPool.
	/// </summary>
	public sealed class EffectToUnitData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reference field. The getter reads the stored object pointer at the resolved offset and
		/// returns null when it is zero, otherwise a GameObject wrapper for it.
		/// </summary>
		public unsafe GameObject Effect
		{
			get
			{
				// The offset is asked of the runtime on every access rather than kept in a field,
				// so each read makes one extra native call before the dereference.
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectToUnitData.NativeFieldInfoPtr_Effect));
				GameObject obj;
				if (pointer == nint.Zero)
				{
					obj = null;
				}
				else
				{
					// A non-zero pointer is turned into a typed managed wrapper through the object
					// pool instead of a new instance being built here.
					obj = Il2CppObjectPool.Get<GameObject>(pointer);
				}
				return obj;
			}
			set
			{
				// An object reference must be written through the write-barrier call rather than a
				// plain store, so the garbage collector learns of the new reference. A null value
				// is stored as a zero pointer.
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectToUnitData.NativeFieldInfoPtr_Effect)), value2);
			}
		}

		/// <summary>
		/// Same read and write pattern as Effect, applied to the Unit this data is bound to; null
		/// in gives a zero field, and a zero field reads back as null.
		/// </summary>
		public unsafe Unit Target
		{
			get
			{
				// Dereferences the reference slot of the boxed struct; a zero slot means no Unit
				// has been stored yet.
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectToUnitData.NativeFieldInfoPtr_Target));
				Unit unit;
				if (pointer == nint.Zero)
				{
					unit = null;
				}
				else
				{
					unit = Il2CppObjectPool.Get<Unit>(pointer);
				}
				return unit;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectToUnitData.NativeFieldInfoPtr_Target)), value2);
			}
		}

		/// <summary>
		/// EquipmentSlot is read and written as a raw value at the field offset. No write barrier
		/// is needed because the field holds no object reference.
		/// </summary>
		public unsafe EquipmentSlot slot
		{
			get
			{
				return *(EquipmentSlot*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectToUnitData.NativeFieldInfoPtr_slot));
			}
			set
			{
				*(EquipmentSlot*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectToUnitData.NativeFieldInfoPtr_slot)) = value;
			}
		}

		/// <summary>
		/// Plain float stored in place at its offset. No range check is applied, so any value,
		/// negative or NaN included, is written exactly as given.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectToUnitData.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectToUnitData.NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Second float of the struct, handled the same way as time, with no check against time on
		/// either read or write.
		/// </summary>
		public unsafe float MaxTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectToUnitData.NativeFieldInfoPtr_MaxTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectToUnitData.NativeFieldInfoPtr_MaxTime)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native boxed instance without allocating anything; this is the path
		/// taken when native code hands back a pointer, as in GetEffectToUnitDataInPool.
		/// </summary>
		public EffectToUnitData(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class through the runtime, using the
		/// class pointer resolved by the static constructor below.
		/// </summary>
		public EffectToUnitData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectManager.EffectToUnitData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested class under the outer EffectManager class pointer, so that pointer
		/// must already be set. Class initialization runs before the field lookups, and the lookups
		/// must finish before any property on this type is touched.
		/// </summary>
		static EffectToUnitData()
		{
			Il2CppClassPointerStore<EffectManager.EffectToUnitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "EffectToUnitData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectManager.EffectToUnitData>.NativeClassPtr);
			EffectManager.EffectToUnitData.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager.EffectToUnitData>.NativeClassPtr, "Effect");
			EffectManager.EffectToUnitData.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager.EffectToUnitData>.NativeClassPtr, "Target");
			EffectManager.EffectToUnitData.NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager.EffectToUnitData>.NativeClassPtr, "slot");
			EffectManager.EffectToUnitData.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager.EffectToUnitData>.NativeClassPtr, "time");
			EffectManager.EffectToUnitData.NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager.EffectToUnitData>.NativeClassPtr, "MaxTime");
		}

		/// <summary>
		/// Field-info handles filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access; a handle that failed to resolve would
		/// break every read and write of that field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Effect;

		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_slot;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_MaxTime;
	}

	/// <summary>
	/// Converts prefabName to a native string and invokes the native single-string CreateEffect
	/// overload on this instance. It returns the GameObject that call yields, or null when the
	/// native call returns zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252306, RefRangeEnd = 252317, XrefRangeStart = 252292, XrefRangeEnd = 252306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject CreateEffect(string prefabName)
	{
		// Fails early if this wrapper has no native object behind it, before any argument is
		// marshalled. The result is discarded and fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each call allocates a new native string for the argument; nothing here caches it between
		// calls, even for repeated names.
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(prefabName);
		// The argument array is just the address of the one local pointer, which works because the
		// method takes exactly one reference argument. exc receives any exception the native
		// method throws.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out IntPtr exc);
		// A non-zero exc is raised here as a managed exception, so the null check below only runs
		// after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = ptr2;
		GameObject result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(ptr3);
		}
		return result;
	}

	/// <summary>
	/// Same path as the string overload, but the prefab is passed as its object pointer, and a null
	/// prefab becomes a zero argument. It resolves the GameObject-parameter overload through its
	/// own handle, so the two overloads never share a native target.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252341, RefRangeEnd = 252345, XrefRangeStart = 252333, XrefRangeEnd = 252341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject CreateEffect(GameObject prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_CreateEffect_Public_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = ptr2;
		GameObject result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(ptr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards prefab to the native CreatePool on this instance. Nothing is returned; a failure
	/// shows only as a rethrown native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252394, RefRangeEnd = 252398, XrefRangeStart = 252374, XrefRangeEnd = 252394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatePool(GameObject prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_CreatePool_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes obj to the native InsertEffectToList. A null obj is sent as a zero pointer, and how
	/// that case is handled is left to the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252555, RefRangeEnd = 252559, XrefRangeStart = 252523, XrefRangeEnd = 252555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InsertEffectToList(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_InsertEffectToList_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side for the EffectCollider bound to the given effect object and wraps the
	/// result. A zero result, for an unknown effect for example, comes back as null, not as an
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252562, RefRangeEnd = 252565, XrefRangeStart = 252559, XrefRangeEnd = 252562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectCollider GetEffectCollider(GameObject effect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_GetEffectCollider_Public_EffectCollider_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = ptr2;
		EffectCollider result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<EffectCollider>(ptr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards one effect object to the native RemoveEffect. The wrapper keeps no state of its
	/// own, so any change shows up in the native collections exposed by the properties below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(9)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252589, RefRangeEnd = 252598, XrefRangeStart = 252565, XrefRangeEnd = 252589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEffect(GameObject effect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
		IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_RemoveEffect_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call. The argument array is passed as null because the method takes no
	/// arguments, and any exception raised during the native update is rethrown to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252598, XrefRangeEnd = 252687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_OnFixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a Unit to the native RemoveUnit. A null target reaches native code as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252742, RefRangeEnd = 252743, XrefRangeStart = 252687, XrefRangeEnd = 252742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveUnit(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_RemoveUnit_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native ClearEffect. Afterwards, read the collections through
	/// the properties rather than any wrapper kept from before the call, since native code may have
	/// replaced their references.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252788, RefRangeEnd = 252793, XrefRangeStart = 252743, XrefRangeEnd = 252788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_ClearEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native PasueEffect; the IsPasue field below is the state this
	/// wrapper exposes alongside it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252816, RefRangeEnd = 252819, XrefRangeStart = 252793, XrefRangeEnd = 252816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PasueEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_PasueEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native PlayEffect, following the same invoke-then-rethrow
	/// sequence as the other void methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252844, RefRangeEnd = 252845, XrefRangeStart = 252819, XrefRangeEnd = 252844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_PlayEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native GetEffectToUnitDataInPool and wraps the struct it returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252845, XrefRangeEnd = 252847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectManager.EffectToUnitData GetEffectToUnitDataInPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a value-type result the native invoke hands back a boxed object, so the pointer is
		// wrapped directly with the pointer constructor, not looked up in the pool.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_GetEffectToUnitDataInPool_Public_EffectToUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the reference-returning methods, no zero check is made before wrapping the
		// pointer.
		return new EffectManager.EffectToUnitData(ptr);
	}

	/// <summary>
	/// Two-step construction. The chained call allocates the native object and wraps it, then the
	/// body runs the native parameterless constructor on it. Skipping the second step would leave
	/// the native fields at whatever the allocation gives them.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252847, XrefRangeEnd = 252906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectManager>.NativeClassPtr))
	{
		// The constructor takes no arguments, so null is passed as the argument array; a native
		// exception here is rethrown after the object was already allocated.
		IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native EffectManager without allocating or running any native constructor.
	/// </summary>
	public EffectManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Bool read and written in place at its offset; the wrapper attaches no side effect to the
	/// write.
	/// </summary>
	public unsafe bool IsPasue
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.NativeFieldInfoPtr_IsPasue));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.NativeFieldInfoPtr_IsPasue)) = value;
		}
	}

	/// <summary>
	/// Each get returns a wrapper over the native HashSet, so adding or removing through it changes
	/// the manager's own set. The setter replaces the whole set reference through the write
	/// barrier, and null clears it to zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<EffectBase> EffectBaseList
	{
		get
		{
			// A zero pointer here means the native field was never assigned, and the getter then
			// yields null instead of an empty set.
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectBaseList));
			Il2CppSystem.Collections.Generic.HashSet<EffectBase> hashSet;
			if (pointer == nint.Zero)
			{
				hashSet = null;
			}
			else
			{
				hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<EffectBase>>(pointer);
			}
			return hashSet;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectBaseList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Map from effect GameObject to its EffectToUnitData. Values are boxed struct wrappers, read
	/// and written through the nested type's offset-based properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, EffectManager.EffectToUnitData> EffectToUnitDict
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectToUnitDict));
			Il2CppSystem.Collections.Generic.Dictionary<GameObject, EffectManager.EffectToUnitData> dictionary;
			if (pointer == nint.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, EffectManager.EffectToUnitData>>(pointer);
			}
			return dictionary;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectToUnitDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Map from GameObject to an int, read and replaced as a whole reference. The getter gives null
	/// when the native field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, int> CreatePoolDict
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatePoolDict));
			Il2CppSystem.Collections.Generic.Dictionary<GameObject, int> dictionary;
			if (pointer == nint.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, int>>(pointer);
			}
			return dictionary;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatePoolDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Map from GameObject to an EffectBaseColliderData pairing. It follows the same null-for-zero
	/// getter and write-barrier setter as the other collections.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, EffectManager.EffectBaseColliderData> EffectColliderDict
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectColliderDict));
			Il2CppSystem.Collections.Generic.Dictionary<GameObject, EffectManager.EffectBaseColliderData> dictionary;
			if (pointer == nint.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, EffectManager.EffectBaseColliderData>>(pointer);
			}
			return dictionary;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectColliderDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native stack of EffectToUnitData values; pushes and pops through the returned wrapper act on
	/// the manager's own stack.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<EffectManager.EffectToUnitData> EffectToUnitDataPool
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectToUnitDataPool));
			Il2CppSystem.Collections.Generic.Stack<EffectManager.EffectToUnitData> stack;
			if (pointer == nint.Zero)
			{
				stack = null;
			}
			else
			{
				stack = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<EffectManager.EffectToUnitData>>(pointer);
			}
			return stack;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectToUnitDataPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored in place at its offset. No bounds are enforced here, so any int value is
	/// accepted.
	/// </summary>
	public unsafe int EffectSettingValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.NativeFieldInfoPtr_EffectSettingValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.NativeFieldInfoPtr_EffectSettingValue)) = value;
		}
	}

	/// <summary>
	/// Native set of GameObjects. Every get returns a wrapper over the same native set, so changes
	/// made through one wrapper are seen through the next.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<GameObject> RemoveHashSet
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveHashSet));
			Il2CppSystem.Collections.Generic.HashSet<GameObject> hashSet;
			if (pointer == nint.Zero)
			{
				hashSet = null;
			}
			else
			{
				hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<GameObject>>(pointer);
			}
			return hashSet;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveHashSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of GameObjects, exposed and replaced like the other collection fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> RemoveLocEffectList
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveLocEffectList));
			Il2CppSystem.Collections.Generic.List<GameObject> list;
			if (pointer == nint.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(pointer);
			}
			return list;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveLocEffectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Map from TrailRenderer to a float value. A null assignment stores a zero pointer, after
	/// which the getter returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TrailRenderer, float> TrailRendererTimeDict
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailRendererTimeDict));
			Il2CppSystem.Collections.Generic.Dictionary<TrailRenderer, float> dictionary;
			if (pointer == nint.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TrailRenderer, float>>(pointer);
			}
			return dictionary;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailRendererTimeDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper over a boxed native struct pairing an EffectBase with an EffectCollider. It is the
	/// value type of EffectColliderDict.
	/// </summary>
	public sealed class EffectBaseColliderData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reference field read as a pooled wrapper or null, and written through the write barrier
		/// because it holds an object reference.
		/// </summary>
		public unsafe EffectBase EffectBase
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectBaseColliderData.NativeFieldInfoPtr_EffectBase));
				EffectBase effectBase;
				if (pointer == nint.Zero)
				{
					effectBase = null;
				}
				else
				{
					effectBase = Il2CppObjectPool.Get<EffectBase>(pointer);
				}
				return effectBase;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectBaseColliderData.NativeFieldInfoPtr_EffectBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as EffectBase, for the collider half of the pair.
		/// </summary>
		public unsafe EffectCollider EffectCollider
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectBaseColliderData.NativeFieldInfoPtr_EffectCollider));
				EffectCollider effectCollider;
				if (pointer == nint.Zero)
				{
					effectCollider = null;
				}
				else
				{
					effectCollider = Il2CppObjectPool.Get<EffectCollider>(pointer);
				}
				return effectCollider;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectManager.EffectBaseColliderData.NativeFieldInfoPtr_EffectCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing boxed native instance, such as a value read out of EffectColliderDict.
		/// </summary>
		public EffectBaseColliderData(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance from the class pointer resolved below.
		/// </summary>
		public EffectBaseColliderData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectManager.EffectBaseColliderData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, initializes it, then resolves
		/// both field handles; all of this must be done before any property here is accessed.
		/// </summary>
		static EffectBaseColliderData()
		{
			Il2CppClassPointerStore<EffectManager.EffectBaseColliderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "EffectBaseColliderData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectManager.EffectBaseColliderData>.NativeClassPtr);
			EffectManager.EffectBaseColliderData.NativeFieldInfoPtr_EffectBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager.EffectBaseColliderData>.NativeClassPtr, "EffectBase");
			EffectManager.EffectBaseColliderData.NativeFieldInfoPtr_EffectCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager.EffectBaseColliderData>.NativeClassPtr, "EffectCollider");
		}

		/// <summary>
		/// Field handle used by the EffectBase property; it is filled only by the static
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EffectBase;

		private static readonly IntPtr NativeFieldInfoPtr_EffectCollider;
	}

	/// <summary>
	/// Field-info handles for the outer class, looked up by field name in the static constructor. A
	/// renamed native field would leave its handle unresolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsPasue;

	private static readonly IntPtr NativeFieldInfoPtr_EffectBaseList;

	private static readonly IntPtr NativeFieldInfoPtr_EffectToUnitDict;

	private static readonly IntPtr NativeFieldInfoPtr_CreatePoolDict;

	private static readonly IntPtr NativeFieldInfoPtr_EffectColliderDict;

	private static readonly IntPtr NativeFieldInfoPtr_EffectToUnitDataPool;

	private static readonly IntPtr NativeFieldInfoPtr_EffectSettingValue;

	private static readonly IntPtr NativeFieldInfoPtr_RemoveHashSet;

	private static readonly IntPtr NativeFieldInfoPtr_RemoveLocEffectList;

	private static readonly IntPtr NativeFieldInfoPtr_TrailRendererTimeDict;

	/// <summary>
	/// Method-info handles named after their signatures, so each overload, such as the four
	/// CreateEffect variants, maps to its own native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePool_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetEffectSettingValue_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectToUnitPosition_Public_GameObject_GameObject_Unit_EquipmentSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectToUnitPosition_Public_GameObject_String_Unit_EquipmentSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectToUnit_Public_GameObject_String_Unit_EquipmentSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectToUnit_Public_GameObject_GameObject_Unit_EquipmentSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectToUnit_Public_GameObject_String_Unit_Single_EquipmentSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertEffectToUnit_Private_Void_GameObject_Unit_Single_EquipmentSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertEffectToList_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectCollider_Public_EffectCollider_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEffect_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUnit_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PasueEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectToUnitDataInPool_Public_EffectToUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the class, and sets up every handle the members above depend
	/// on.
	/// </summary>
	static EffectManager()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. Every
		// later lookup uses this pointer, so it must come first.
		Il2CppClassPointerStore<EffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectManager");
		// Native class initialization runs before any field or method is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectManager>.NativeClassPtr);
		// Fields are resolved by name; a name that does not match the loaded class leaves that
		// handle without a valid field.
		EffectManager.NativeFieldInfoPtr_IsPasue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "IsPasue");
		EffectManager.NativeFieldInfoPtr_EffectBaseList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "EffectBaseList");
		EffectManager.NativeFieldInfoPtr_EffectToUnitDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "EffectToUnitDict");
		EffectManager.NativeFieldInfoPtr_CreatePoolDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "CreatePoolDict");
		EffectManager.NativeFieldInfoPtr_EffectColliderDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "EffectColliderDict");
		EffectManager.NativeFieldInfoPtr_EffectToUnitDataPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "EffectToUnitDataPool");
		EffectManager.NativeFieldInfoPtr_EffectSettingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "EffectSettingValue");
		EffectManager.NativeFieldInfoPtr_RemoveHashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "RemoveHashSet");
		EffectManager.NativeFieldInfoPtr_RemoveLocEffectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "RemoveLocEffectList");
		EffectManager.NativeFieldInfoPtr_TrailRendererTimeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "TrailRendererTimeDict");
		// Methods are resolved by metadata token rather than by name, which keeps same-named
		// overloads apart. A token that does not match the loaded assembly yields a wrong or
		// missing handle.
		EffectManager.NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665177);
		EffectManager.NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665178);
		EffectManager.NativeMethodInfoPtr_CreateEffect_Public_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665179);
		EffectManager.NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665180);
		EffectManager.NativeMethodInfoPtr_CreatePool_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665181);
		EffectManager.NativeMethodInfoPtr_ResetEffectSettingValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665182);
		EffectManager.NativeMethodInfoPtr_CreateEffectToUnitPosition_Public_GameObject_GameObject_Unit_EquipmentSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665183);
		EffectManager.NativeMethodInfoPtr_CreateEffectToUnitPosition_Public_GameObject_String_Unit_EquipmentSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665184);
		EffectManager.NativeMethodInfoPtr_CreateEffectToUnit_Public_GameObject_String_Unit_EquipmentSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665185);
		EffectManager.NativeMethodInfoPtr_CreateEffectToUnit_Public_GameObject_GameObject_Unit_EquipmentSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665186);
		EffectManager.NativeMethodInfoPtr_CreateEffectToUnit_Public_GameObject_String_Unit_Single_EquipmentSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665187);
		EffectManager.NativeMethodInfoPtr_InsertEffectToUnit_Private_Void_GameObject_Unit_Single_EquipmentSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665188);
		EffectManager.NativeMethodInfoPtr_InsertEffectToList_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665189);
		EffectManager.NativeMethodInfoPtr_GetEffectCollider_Public_EffectCollider_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665190);
		EffectManager.NativeMethodInfoPtr_RemoveEffect_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665191);
		EffectManager.NativeMethodInfoPtr_OnFixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665192);
		EffectManager.NativeMethodInfoPtr_RemoveUnit_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665193);
		EffectManager.NativeMethodInfoPtr_ClearEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665194);
		EffectManager.NativeMethodInfoPtr_PasueEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665195);
		EffectManager.NativeMethodInfoPtr_PlayEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665196);
		EffectManager.NativeMethodInfoPtr_GetEffectToUnitDataInPool_Public_EffectToUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665197);
		// The constructor handle is resolved the same way; the public parameterless constructor
		// needs it when it runs the native constructor.
		EffectManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100665198);
	}
}
