/*
 * Gives managed code a proxy for a GameManager object that lives in the IL2CPP runtime, so every
 * method and field here forwards to native code or native memory. The static constructor resolves
 * the native class once and caches pointers to its fields and methods. Method wrappers pass a
 * cached method pointer, the native object and a stack-built argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception. Field properties read and write the
 * object's memory at offsets looked up from the cached field pointers. Three nested types expose
 * the saved state of the native async methods StageStart, InitCreatPlayerUnit and GameClear in the
 * same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using System;

/// <summary>
/// Proxy over one native GameManager instance; the managed object holds only the native pointer,
/// and all state is read from or written to the runtime object.
/// </summary>
public class GameManager : StuffObject<GameManager>
{
	/// <summary>
	/// Runs once before first use of the type and fills every static pointer that the wrappers
	/// below rely on; a failed lookup leaves a pointer at zero, and later calls through it fail at
	/// runtime.
	/// </summary>
	static GameManager()
	{
		// The class is found by assembly file, an empty namespace and the class name; the nested
		// types and every field and method lookup below start from this pointer, so it must be set
		// first.
		Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
		// Initialises the native class, including its static data, before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
		// Field handles are resolved by their native names; the properties turn each handle into a
		// byte offset again on every access.
		GameManager.NativeFieldInfoPtr__StageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_StageId");
		GameManager.NativeFieldInfoPtr_JumpStageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "JumpStageId");
		GameManager.NativeFieldInfoPtr_IslandStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "IslandStage");
		GameManager.NativeFieldInfoPtr_LastStarCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "LastStarCount");
		GameManager.NativeFieldInfoPtr_stageConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "stageConfig");
		GameManager.NativeFieldInfoPtr_LocalUnitHashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "LocalUnitHashSet");
		GameManager.NativeFieldInfoPtr_RemoveSlotList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "RemoveSlotList");
		GameManager.NativeFieldInfoPtr_Clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "Clearing");
		// Methods are resolved by metadata token, not by name, so each token must match the native
		// class exactly; the property getter and setter of StageId each get their own entry.
		GameManager.NativeMethodInfoPtr_get_StageId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663339);
		GameManager.NativeMethodInfoPtr_set_StageId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663340);
		GameManager.NativeMethodInfoPtr_GameStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663341);
		GameManager.NativeMethodInfoPtr_StageOver_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663342);
		GameManager.NativeMethodInfoPtr_ClearStage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663343);
		GameManager.NativeMethodInfoPtr_IslandStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663344);
		GameManager.NativeMethodInfoPtr_ClearIslandStage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663345);
		GameManager.NativeMethodInfoPtr_ClearPlayerUnit_Private_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663346);
		GameManager.NativeMethodInfoPtr_StageStart_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663347);
		GameManager.NativeMethodInfoPtr_JumpStage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663348);
		GameManager.NativeMethodInfoPtr_IslandScenes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663349);
		GameManager.NativeMethodInfoPtr_InitCreatPlayerUnit_Public_Task_1_List_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663350);
		GameManager.NativeMethodInfoPtr_InitPlayerUnitData_Public_Void_Unit_UserUnit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663351);
		GameManager.NativeMethodInfoPtr_CreatePlayerUnitEquipmentInfo_Private_Void_Unit_EquipmentSlot_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663352);
		GameManager.NativeMethodInfoPtr_GetRandomEnemyUnitStar_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663353);
		GameManager.NativeMethodInfoPtr_GameExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663354);
		GameManager.NativeMethodInfoPtr_GameClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663355);
		GameManager.NativeMethodInfoPtr_InitEnemyUnitBaseData_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663356);
		GameManager.NativeMethodInfoPtr_PauseGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663357);
		GameManager.NativeMethodInfoPtr_PlayGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663358);
		// The native instance constructor, used only by the parameterless constructor, which
		// allocates the object first.
		GameManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100663359);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or initialised, so the pointer must
	/// already refer to a live GameManager.
	/// </summary>
	public GameManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Goes through the native get_StageId and set_StageId methods, so any logic in them runs; the
	/// _StageId property further down reads and writes the raw field and skips that logic.
	/// </summary>
	public unsafe int StageId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 219004, RefRangeEnd = 219007, XrefRangeStart = 219004, XrefRangeEnd = 219004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Checks the wrapper up front, before any invocation is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A getter takes no arguments, so the argument array is null; the value-type result
			// comes back boxed as a native object pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_get_StageId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The native exception pointer is zero on success; otherwise it is rethrown here as a
			// managed exception and the unboxing below never runs.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed int's data, which is dereferenced to give the
			// plain value.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invocation takes an array of pointers; a value-type argument is passed as the
			// address of its data, here the setter's own value parameter, so one slot is enough.
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)(&value);
			nint exc;
			// The setter's result pointer carries no value; only the exception check after it
			// matters.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_set_StageId_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native GameStart on this object with no arguments; errors raised natively
	/// surface as managed exceptions.
	/// </summary>
	[CachedScanResults(RefRangeStart = 219026, RefRangeEnd = 219027, XrefRangeStart = 219008, XrefRangeEnd = 219026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void GameStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_GameStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native IslandStart on this object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219073, XrefRangeEnd = 219083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void IslandStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_IslandStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ClearIslandStage; the method-pointer name lists it as private
	/// natively, yet this wrapper is public.
	/// </summary>
	[CachedScanResults(RefRangeStart = 219135, RefRangeEnd = 219136, XrefRangeStart = 219083, XrefRangeEnd = 219135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void ClearIslandStage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_ClearIslandStage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native IslandScenes, also marked private in its cached pointer's name.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219214, XrefRangeEnd = 219219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void IslandScenes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_IslandScenes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native task for InitCreatPlayerUnit; awaiting it yields the List&lt;Unit&gt;
	/// that the nested _InitCreatPlayerUnit_d__18 state builds.
	/// </summary>
	[CachedScanResults(RefRangeStart = 219233, RefRangeEnd = 219235, XrefRangeStart = 219219, XrefRangeEnd = 219233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe Task<List<Unit>> InitCreatPlayerUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The result is a native object pointer, not a boxed value, because Task is a reference
		// type.
		nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_InitCreatPlayerUnit_Public_Task_1_List_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the object pool supplies a wrapper for the native
		// task, so callers must handle a null result.
		return ptr == 0 ? null : Il2CppObjectPool.Get<Task<List<Unit>>>(ptr);
	}

	/// <summary>
	/// Calls the native GetRandomEnemyUnitStar and returns its int result; the number comes
	/// entirely from native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219346, XrefRangeEnd = 219388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe int GetRandomEnemyUnitStar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_GetRandomEnemyUnitStar_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-int path as the StageId getter: unbox, then read four bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native GameExit with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 219394, RefRangeEnd = 219395, XrefRangeStart = 219388, XrefRangeEnd = 219394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void GameExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_GameExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native GameClear; its state machine, the nested _GameClear_d__25, uses an
	/// AsyncVoidMethodBuilder, so this call returns no task to await.
	/// </summary>
	[CachedScanResults(RefRangeStart = 219401, RefRangeEnd = 219402, XrefRangeStart = 219395, XrefRangeEnd = 219401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void GameClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_GameClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one Unit to the native InitEnemyUnitBaseData.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 219424, RefRangeEnd = 219426, XrefRangeStart = 219402, XrefRangeEnd = 219424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitEnemyUnitBaseData(Unit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A reference-type argument goes in the slot as the native object pointer itself, not as
		// the address of a variable.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_InitEnemyUnitBaseData_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native StageStart with a win flag and a stage id; natively it is async void (see
	/// _StageStart_d__15), so this returns before the stage work finishes.
	/// </summary>
	public unsafe void StageStart(bool win, int stageid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots in the native parameter order: slot 0 points at win, slot 1 at
		// stageid. For StageStart(true, 5), slot 0 holds the address of true and slot 1 the
		// address of 5; swapping them would make native code read the bool's bytes as the int.
		nint* ptr = stackalloc nint[2];
		*ptr = (nint)(&win);
		ptr[1] = (nint)(&stageid);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_StageStart_Public_Void_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a single bool to the native StageOver, passed by address in a one-slot argument
	/// array.
	/// </summary>
	public unsafe void StageOver(bool win)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&win);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_StageOver_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a stage id to the native JumpStage; the int is passed by the address of the
	/// parameter copy.
	/// </summary>
	public unsafe void JumpStage(int stageid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&stageid);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_JumpStage_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PauseGame with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219426, XrefRangeEnd = 219450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PauseGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_PauseGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PlayGame with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 219474, RefRangeEnd = 219478, XrefRangeStart = 219450, XrefRangeEnd = 219474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(4)]
	public unsafe void PlayGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr_PlayGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native GameManager: il2cpp_object_new allocates the object and hands the
	/// pointer to the wrapping constructor, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219478, XrefRangeEnd = 219495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager>.NativeClassPtr))
	{
		nint exc;
		// Without this call the native object would be allocated but its constructor would never
		// run.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raw access to the native _StageId field; unlike StageId it calls no native method.
	/// </summary>
	public unsafe int _StageId
	{
		get
		{
			// The offset is looked up from the field handle on each access and added to the
			// object's address; with an offset of 32, the int is read from the four bytes starting
			// 32 bytes past the object start.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__StageId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__StageId)) = value;
		}
	}

	/// <summary>
	/// Raw int field read and written in place at its native offset.
	/// </summary>
	public unsafe int JumpStageId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_JumpStageId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_JumpStageId)) = value;
		}
	}

	/// <summary>
	/// Raw bool field; reads and writes one bool at the field's offset with no native call.
	/// </summary>
	public unsafe bool IslandStage
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_IslandStage));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_IslandStage)) = value;
		}
	}

	/// <summary>
	/// Raw int field; same offset arithmetic as _StageId.
	/// </summary>
	public unsafe int LastStarCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_LastStarCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_LastStarCount)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a StageConfig; the getter wraps the stored pointer and the setter
	/// stores a new pointer.
	/// </summary>
	public unsafe StageConfig stageConfig
	{
		get
		{
			// The field itself holds an object pointer, so it is read as one pointer-sized value
			// rather than as inline data.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_stageConfig));
			// An empty field maps to null; otherwise the pool supplies a wrapper for the native
			// StageConfig.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageConfig>(intPtr);
		}
		set
		{
			// Stores of reference fields must go through the write barrier so the runtime's
			// garbage collector notices the new reference; writing the pointer directly would skip
			// that.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_stageConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a HashSet of Unit; same null mapping and write-barrier store as
	/// stageConfig.
	/// </summary>
	public unsafe HashSet<Unit> LocalUnitHashSet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_LocalUnitHashSet));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<Unit>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_LocalUnitHashSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a List of EquipmentSlot; read and written through the same pattern.
	/// </summary>
	public unsafe List<EquipmentSlot> RemoveSlotList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_RemoveSlotList));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<EquipmentSlot>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_RemoveSlotList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field, read and written in place without any native call.
	/// </summary>
	public unsafe bool Clearing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_Clearing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_Clearing)) = value;
		}
	}

	/// <summary>
	/// Proxy for the nested native type "GameManager+&lt;StageStart&gt;d__15", the state kept by
	/// the async StageStart between awaits; its builder is an AsyncVoidMethodBuilder.
	/// </summary>
	[ObfuscatedName("GameManager+<StageStart>d__15")]
	public sealed class _StageStart_d__15 : Il2CppSystem.ValueType
	{
		static _StageStart_d__15()
		{
			// The nested type is found from the outer GameManager class pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<StageStart>d__15");
			// Runs the nested type's class initialisation before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr);
			// Resolves the state slot, the builder, the copied arguments win and stageid, the
			// owning GameManager, a saved local and four awaiter slots.
			GameManager._StageStart_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr, "<>1__state");
			GameManager._StageStart_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr, "<>t__builder");
			GameManager._StageStart_d__15.NativeFieldInfoPtr_stageid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr, "stageid");
			GameManager._StageStart_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr, "<>4__this");
			GameManager._StageStart_d__15.NativeFieldInfoPtr_win = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr, "win");
			GameManager._StageStart_d__15.NativeFieldInfoPtr__page_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr, "<page>5__2");
			GameManager._StageStart_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr, "<>u__1");
			GameManager._StageStart_d__15.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr, "<>u__2");
			GameManager._StageStart_d__15.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr, "<>u__3");
			GameManager._StageStart_d__15.NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr, "<>u__4");
			// MoveNext and SetStateMachine are resolved by token like the outer methods.
			GameManager._StageStart_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr, 100663360);
			GameManager._StageStart_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr, 100663361);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of the state type.
		/// </summary>
		public _StageStart_d__15(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Advances the native state machine by one step, running code up to its next await or its
		/// end.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218741, XrefRangeEnd = 218863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The type is a value type, so instance methods need a pointer to its data; unboxing
			// the wrapper's object gives that, and passing the boxed object would shift every
			// field read.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager._StageStart_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the state machine to the native SetStateMachine; the argument is passed as its
		/// native object pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218863, XrefRangeEnd = 218864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager._StageStart_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh boxed native instance with default field values and runs no
		/// constructor.
		/// </summary>
		public _StageStart_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager._StageStart_d__15>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The native state number: it selects where MoveNext resumes, and the fixed values it
		/// takes are set by native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: boxes the builder stored inline at its field address and wraps the boxed
		/// object; there is no setter for it.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Inline value-type fields are addressed, not dereferenced, since the struct's
				// bytes sit directly in the state.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Copy of the stageid argument given to StageStart.
		/// </summary>
		public unsafe int stageid
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr_stageid));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr_stageid)) = value;
			}
		}

		/// <summary>
		/// The GameManager whose StageStart created this state, stored as a reference so its write
		/// uses the barrier.
		/// </summary>
		public unsafe GameManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the win argument given to StageStart.
		/// </summary>
		public unsafe bool win
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr_win));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr_win)) = value;
			}
		}

		/// <summary>
		/// A GamePage local saved across awaits; the __u__1 awaiter below is for a task of the same
		/// type.
		/// </summary>
		public unsafe GamePage _page_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr__page_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePage>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr__page_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter slot for a Task&lt;GamePage&gt;; boxed from the inline field like the builder,
		/// with no setter.
		/// </summary>
		public unsafe TaskAwaiter<GamePage> __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<GamePage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GamePage>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Awaiter slot for a task with no result.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Awaiter slot for a Task&lt;List&lt;Unit&gt;&gt;, the result type that
		/// InitCreatPlayerUnit returns.
		/// </summary>
		public unsafe TaskAwaiter<List<Unit>> __u__3
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr___u__3));
				return new TaskAwaiter<List<Unit>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<List<Unit>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Awaiter slot for a Task&lt;GameFloating&gt;; four awaiter slots in all, one per distinct
		/// awaited task type.
		/// </summary>
		public unsafe TaskAwaiter<GameFloating> __u__4
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._StageStart_d__15.NativeFieldInfoPtr___u__4));
				return new TaskAwaiter<GameFloating>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GameFloating>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Handles for the state fields, filled by the static constructor above; the properties
		/// turn them into offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_stageid;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_win;

		private static readonly IntPtr NativeFieldInfoPtr__page_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__4;

		/// <summary>
		/// Method handles for the state's MoveNext and SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Proxy for "GameManager+&lt;InitCreatPlayerUnit&gt;d__18", the state kept by
	/// InitCreatPlayerUnit; its builder produces the Task&lt;List&lt;Unit&gt;&gt; that the outer
	/// wrapper returns.
	/// </summary>
	[ObfuscatedName("GameManager+<InitCreatPlayerUnit>d__18")]
	public sealed class _InitCreatPlayerUnit_d__18 : Il2CppSystem.ValueType
	{
		static _InitCreatPlayerUnit_d__18()
		{
			// Resolved from the outer class pointer, as with the StageStart state.
			Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<InitCreatPlayerUnit>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr);
			GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr, "<>1__state");
			GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr, "<>t__builder");
			GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr, "<>4__this");
			// Saved locals: an int-keyed dictionary of UserUnit and the List<Unit> being built;
			// below them an enumerator and the current UserUnit.
			GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr__dict_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr, "<dict>5__2");
			GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr__list_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr, "<list>5__3");
			GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr, "<>u__1");
			GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr, "<>7__wrap3");
			GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr__userunitdata_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr, "<userunitdata>5__5");
			GameManager._InitCreatPlayerUnit_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr, 100663362);
			GameManager._InitCreatPlayerUnit_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr, 100663363);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _InitCreatPlayerUnit_d__18(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Advances the native InitCreatPlayerUnit state by one step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 218950, RefRangeEnd = 218951, XrefRangeStart = 218864, XrefRangeEnd = 218950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Unboxed this pointer, as required for a value-type instance method.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager._InitCreatPlayerUnit_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218951, XrefRangeEnd = 218954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager._InitCreatPlayerUnit_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh boxed instance with default field values.
		/// </summary>
		public _InitCreatPlayerUnit_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager._InitCreatPlayerUnit_d__18>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point of the native state machine, an int stored in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for a Task&lt;List&lt;Unit&gt;&gt;; getter only, boxed from the inline field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<List<Unit>> __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<List<Unit>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<List<Unit>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The GameManager that started this state.
		/// </summary>
		public unsafe GameManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from int keys to UserUnit, saved across awaits; __7__wrap3 walks its keys.
		/// </summary>
		public unsafe Dictionary<int, UserUnit> _dict_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr__dict_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, UserUnit>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr__dict_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The List&lt;Unit&gt; kept across awaits, matching the result type of the builder.
		/// </summary>
		public unsafe List<Unit> _list_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr__list_5__3));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Unit>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr__list_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter slot for a Task&lt;Unit&gt;.
		/// </summary>
		public unsafe TaskAwaiter<Unit> __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Unit>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Unit>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Enumerator over the dictionary's int keys, held inline so a loop over the keys can
		/// continue after an await; boxed on read and has no setter.
		/// </summary>
		public unsafe Dictionary<int, UserUnit>.KeyCollection.Enumerator __7__wrap3
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr___7__wrap3));
				return new Dictionary<int, UserUnit>.KeyCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<int, UserUnit>.KeyCollection.Enumerator>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The UserUnit currently being handled, saved across awaits.
		/// </summary>
		public unsafe UserUnit _userunitdata_5__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr__userunitdata_5__5));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserUnit>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager._InitCreatPlayerUnit_d__18.NativeFieldInfoPtr__userunitdata_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this state, resolved by native name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__dict_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__list_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr__userunitdata_5__5;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine of this state type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Proxy for "GameManager+&lt;GameClear&gt;d__25", the state of the async void GameClear; it
	/// keeps only a state number, a builder, the owner and one awaiter.
	/// </summary>
	[ObfuscatedName("GameManager+<GameClear>d__25")]
	public sealed class _GameClear_d__25 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the nested type, its four fields and its two methods from the outer class
		/// pointer.
		/// </summary>
		static _GameClear_d__25()
		{
			Il2CppClassPointerStore<GameManager._GameClear_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<GameClear>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager._GameClear_d__25>.NativeClassPtr);
			GameManager._GameClear_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._GameClear_d__25>.NativeClassPtr, "<>1__state");
			GameManager._GameClear_d__25.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._GameClear_d__25>.NativeClassPtr, "<>t__builder");
			GameManager._GameClear_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._GameClear_d__25>.NativeClassPtr, "<>4__this");
			GameManager._GameClear_d__25.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._GameClear_d__25>.NativeClassPtr, "<>u__1");
			GameManager._GameClear_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._GameClear_d__25>.NativeClassPtr, 100663364);
			GameManager._GameClear_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._GameClear_d__25>.NativeClassPtr, 100663365);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _GameClear_d__25(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Advances the native GameClear state by one step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218954, XrefRangeEnd = 219004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Passes the unboxed data pointer as the target, as for the other state types.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager._GameClear_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native SetStateMachine with the given state machine pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameManager._GameClear_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh boxed instance with default field values.
		/// </summary>
		public _GameClear_d__25() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager._GameClear_d__25>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point of the native GameClear state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._GameClear_d__25.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._GameClear_d__25.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// AsyncVoidMethodBuilder stored inline; getter only.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._GameClear_d__25.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The GameManager that started this state; its setter uses the write barrier like the
		/// other reference fields.
		/// </summary>
		public unsafe GameManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._GameClear_d__25.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager._GameClear_d__25.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The single awaiter slot, for a task with no result.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._GameClear_d__25.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Handles for the four fields of the GameClear state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the GameClear state's MoveNext and SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Field handles of the outer class, set once by its static constructor; each property passes
	/// its handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StageId;

	private static readonly IntPtr NativeFieldInfoPtr_JumpStageId;

	private static readonly IntPtr NativeFieldInfoPtr_IslandStage;

	private static readonly IntPtr NativeFieldInfoPtr_LastStarCount;

	private static readonly IntPtr NativeFieldInfoPtr_stageConfig;

	private static readonly IntPtr NativeFieldInfoPtr_LocalUnitHashSet;

	private static readonly IntPtr NativeFieldInfoPtr_RemoveSlotList;

	private static readonly IntPtr NativeFieldInfoPtr_Clearing;

	/// <summary>
	/// Method handles of the outer class, one per native method resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StageId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StageId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StageOver_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearStage_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IslandStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearIslandStage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerUnit_Private_Void_Player_0;

	/// <summary>
	/// Handle for the two-argument StageStart; the wrapper's argument array must match its
	/// bool-then-int order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StageStart_Public_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpStage_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IslandScenes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCreatPlayerUnit_Public_Task_1_List_1_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayerUnitData_Public_Void_Unit_UserUnit_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerUnitEquipmentInfo_Private_Void_Unit_EquipmentSlot_EquipmentInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomEnemyUnitStar_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameExit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameClear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitEnemyUnitBaseData_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayGame_Public_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, run by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
