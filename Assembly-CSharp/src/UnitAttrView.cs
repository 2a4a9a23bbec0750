/*
 * Wraps a native IL2CPP UnitAttrView component so managed code can read its fields and call its
 * methods through the Il2CppInterop runtime. The static constructor resolves the native class
 * once, then caches a handle for each field and method in static readonly fields; every accessor
 * below depends on those handles. Field properties find a field's offset from its handle and read
 * or write native memory at that address. Reference fields are wrapped through Il2CppObjectPool on
 * read and written through the GC write barrier, while floats, the int and BattleAttr are copied
 * directly. Method wrappers pass arguments to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using FMODUnity;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own; every property and method reaches into the native object that
/// this wrapper points to.
/// </summary>
public class UnitAttrView : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at pointer without running the native constructor,
	/// unlike the parameterless constructor further down, which allocates a new object first.
	/// </summary>
	public UnitAttrView(IntPtr pointer) : base(pointer)
	{
	}



	/// <summary>
	/// Reference-typed field accessor; the same read and write pattern repeats for every reference
	/// field in the class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> AttrNameList
	{
		get
		{
			// Gets the address of the native object behind this wrapper, which serves as the base
			// for the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up from the cached field handle on every access, added to the
			// object's base address, and the stored pointer is read from that address.
			IntPtr ptr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_AttrNameList));
			// A zero pointer means the native field holds null, so null is returned; otherwise a
			// managed wrapper for that native list comes from Il2CppObjectPool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage collector see
			// the new reference. A plain pointer store would skip that barrier. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_AttrNameList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier write as AttrNameList, applied to the AttrTextList
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> AttrTextList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_AttrTextList));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_AttrTextList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as AttrNameList, applied to the DescTextList field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> DescTextList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_DescTextList));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_DescTextList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored in the native HighHight field; it reads as null when the field
	/// is zero.
	/// </summary>
	public unsafe GameObject HighHight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_HighHight));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_HighHight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored in the native Lock field, using the same pointer read and
	/// barrier write.
	/// </summary>
	public unsafe GameObject Lock
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_Lock));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_Lock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity UI Button reference held by the component, accessed like the other reference fields.
	/// </summary>
	public unsafe Button Button
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_Button));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParticleSystem reference held by the component, accessed like the other reference fields.
	/// </summary>
	public unsafe ParticleSystem ParticleSystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_ParticleSystem));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_ParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BattleAttr is stored inline in the native object, not as a reference, so no pool lookup or
	/// write barrier is involved.
	/// </summary>
	public unsafe BattleAttr BattleAttr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferencing the typed pointer copies the whole value out. Changing a member of the
			// returned copy leaves the native field untouched until the value is assigned back
			// through the setter.
			return *(BattleAttr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_BattleAttr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(BattleAttr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_BattleAttr)) = value;
		}
	}

	/// <summary>
	/// Il2CppSystem.Action delegate reference held by the native object; reads give null when no
	/// delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action Action
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_Action));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_Action), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FMOD StudioEventEmitter reference held by the component, accessed like the other reference
	/// fields.
	/// </summary>
	public unsafe StudioEventEmitter StudioEventEmitter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_StudioEventEmitter));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StudioEventEmitter>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_StudioEventEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field, read and written at its offset by byte-pointer arithmetic, with no
	/// wrapping or barrier.
	/// </summary>
	public unsafe float time
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The base address is cast to byte* so the offset counts in bytes before the result is
			// reinterpreted as a float.
			return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_time));
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place like time.
	/// </summary>
	public unsafe float awaitTime
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_awaitTime));
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_awaitTime)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place like time.
	/// </summary>
	public unsafe float pointTime
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_pointTime));
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_pointTime)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place at its byte offset.
	/// </summary>
	public unsafe int AddPoint
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_AddPoint));
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr_AddPoint)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native _GameFloating field. The GameFloating property further down
	/// instead calls the native getter, so the two can behave differently.
	/// </summary>
	public unsafe GameFloating _GameFloating
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr__GameFloating));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameFloating>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitAttrView.NativeFieldInfoPtr__GameFloating), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type. The class pointer must be set before any field
	/// or method lookup, because each GetIl2CppField and GetIl2CppMethodByToken call takes it as
	/// input.
	/// </summary>
	static UnitAttrView()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitAttrView");
		// Initialises the native class so its static state is ready before fields are resolved or
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string must match the native
		// field as spelled, including odd spellings such as HighHight.
		UnitAttrView.NativeFieldInfoPtr_AttrNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "AttrNameList");
		UnitAttrView.NativeFieldInfoPtr_AttrTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "AttrTextList");
		UnitAttrView.NativeFieldInfoPtr_DescTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "DescTextList");
		UnitAttrView.NativeFieldInfoPtr_HighHight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "HighHight");
		UnitAttrView.NativeFieldInfoPtr_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "Lock");
		UnitAttrView.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "Button");
		UnitAttrView.NativeFieldInfoPtr_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "ParticleSystem");
		UnitAttrView.NativeFieldInfoPtr_BattleAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "BattleAttr");
		UnitAttrView.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "Action");
		UnitAttrView.NativeFieldInfoPtr_StudioEventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "StudioEventEmitter");
		UnitAttrView.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "time");
		UnitAttrView.NativeFieldInfoPtr_awaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "awaitTime");
		UnitAttrView.NativeFieldInfoPtr_pointTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "pointTime");
		UnitAttrView.NativeFieldInfoPtr_AddPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "AddPoint");
		UnitAttrView.NativeFieldInfoPtr__GameFloating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, "_GameFloating");
		// Method handles are found by metadata token rather than by name, so each number must stay
		// paired with the wrapper that invokes it.
		UnitAttrView.NativeMethodInfoPtr_get_UserUnit_Private_get_UserUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, 100665519);
		UnitAttrView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, 100665520);
		UnitAttrView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, 100665521);
		UnitAttrView.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, 100665522);
		UnitAttrView.NativeMethodInfoPtr_OnButton_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, 100665523);
		UnitAttrView.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, 100665524);
		UnitAttrView.NativeMethodInfoPtr_IsPointerOverGameObject_Private_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, 100665525);
		UnitAttrView.NativeMethodInfoPtr_get_GameFloating_Private_get_GameFloating_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, 100665526);
		UnitAttrView.NativeMethodInfoPtr_ResetButtonRectBig_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, 100665527);
		UnitAttrView.NativeMethodInfoPtr_ResetButtonRectSmall_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, 100665528);
		UnitAttrView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, 100665529);
		UnitAttrView.NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr, 100665530);
	}

	/// <summary>
	/// Read-only property with no backing field here; every read calls the native getter.
	/// </summary>
	public unsafe UserUnit UserUnit
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 258170, RefRangeEnd = 258179, XrefRangeStart = 258164, XrefRangeEnd = 258170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the same call is made again to supply the
			// instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Passes null for the argument array because the getter takes no parameters; any
			// native exception pointer comes back in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitAttrView.NativeMethodInfoPtr_get_UserUnit_Private_get_UserUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception if the native call raised one, so the pointer is never
			// wrapped after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			// A zero result becomes null; any other value is wrapped as a UserUnit through the
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserUnit>(pointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258179, XrefRangeEnd = 258187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitAttrView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258187, XrefRangeEnd = 258230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitAttrView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 258285, RefRangeEnd = 258287, XrefRangeStart = 258230, XrefRangeEnd = 258285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitAttrView.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258350, XrefRangeEnd = 258359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitAttrView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native getter rather than reading _GameFloating, so any logic in that getter
	/// applies on every read.
	/// </summary>
	public unsafe GameFloating GameFloating
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258398, XrefRangeEnd = 258409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitAttrView.NativeMethodInfoPtr_get_GameFloating_Private_get_GameFloating_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			// Returns null for a zero result; otherwise wraps the pointer as a GameFloating.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameFloating>(pointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258409, XrefRangeEnd = 258413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetButtonRectBig(RectTransform rectTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A one-slot argument array is built on the stack; for a reference parameter the slot
		// holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		// A null rectTransform is passed as a zero pointer, and the native method decides how to
		// handle it.
		IL2CPP.il2cpp_runtime_invoke(UnitAttrView.NativeMethodInfoPtr_ResetButtonRectBig_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258413, XrefRangeEnd = 258417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetButtonRectSmall(RectTransform rectTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		IL2CPP.il2cpp_runtime_invoke(UnitAttrView.NativeMethodInfoPtr_ResetButtonRectSmall_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258417, XrefRangeEnd = 258435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitAttrView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAttrView>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native constructor on the new object; until this call the fields hold only
		// their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(UnitAttrView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258435, XrefRangeEnd = 258436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitAttrView.NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor; the property accessors turn each
	/// handle into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttrNameList;

	private static readonly IntPtr NativeFieldInfoPtr_AttrTextList;

	private static readonly IntPtr NativeFieldInfoPtr_DescTextList;

	private static readonly IntPtr NativeFieldInfoPtr_HighHight;

	private static readonly IntPtr NativeFieldInfoPtr_Lock;

	private static readonly IntPtr NativeFieldInfoPtr_Button;

	private static readonly IntPtr NativeFieldInfoPtr_ParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_BattleAttr;

	private static readonly IntPtr NativeFieldInfoPtr_Action;

	private static readonly IntPtr NativeFieldInfoPtr_StudioEventEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_awaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_pointTime;

	private static readonly IntPtr NativeFieldInfoPtr_AddPoint;

	private static readonly IntPtr NativeFieldInfoPtr__GameFloating;

	/// <summary>
	/// Method handles, also set only in the static constructor, are what il2cpp_runtime_invoke uses
	/// to find the native method for each wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UserUnit_Private_get_UserUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButton_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPointerOverGameObject_Private_Boolean_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameFloating_Private_get_GameFloating_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetButtonRectBig_Public_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetButtonRectSmall_Public_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0;
}
