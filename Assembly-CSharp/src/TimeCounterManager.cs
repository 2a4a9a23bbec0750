/*
 * Exposes a native IL2CPP timer manager, a StuffObject<TimeCounterManager>, whose state is two
 * TimeCounter lists, a dictionary from int keys to TimeCounter, and an integer currentID. Its
 * methods hold no logic of their own: Update, AddWaiting, CheckTime and the nextID getter each
 * pass the call to the matching native method through il2cpp_runtime_invoke, check for a native
 * exception and unbox any value-type result. Fields are read and written straight in native memory
 * at offsets looked up through handles from the static constructor, so those handles must be
 * resolved before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class TimeCounterManager : StuffObject<TimeCounterManager>
{
	static TimeCounterManager()
	{
		// The class lookup and class initialisation come first because every field and method
		// lookup below needs the class pointer.
		Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeCounterManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr);
		// Fields are found by name and methods by metadata token, and the handles are cached in
		// the static readonly fields at the end of the class.
		NativeFieldInfoPtr_waitForAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, "waitForAdd");
		NativeFieldInfoPtr_counters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, "counters");
		NativeFieldInfoPtr_timecouter_Dic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, "timecouter_Dic");
		NativeFieldInfoPtr_currentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, "currentID");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, 100665477);
		NativeMethodInfoPtr_AddWaiting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, 100665478);
		NativeMethodInfoPtr_CheckTime_Private_Boolean_TimeCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, 100665479);
		NativeMethodInfoPtr_AddCounter_Public_Int32_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, 100665480);
		NativeMethodInfoPtr_get_nextID_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, 100665481);
		NativeMethodInfoPtr_StopCounterByID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, 100665482);
		NativeMethodInfoPtr_RefreshCountById_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, 100665483);
		NativeMethodInfoPtr_FindTimeCounter_Public_TimeCounter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, 100665484);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr, 100665485);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257736, XrefRangeEnd = 257749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The returned pointer is discarded, and the same conversion is repeated to supply the
		// invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters, and the
		// returned object pointer is not used for a void method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257769, RefRangeEnd = 257770, XrefRangeStart = 257749, XrefRangeEnd = 257769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddWaiting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWaiting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257770, XrefRangeEnd = 257772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckTime(TimeCounter counter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot holds the native pointer of counter, which forms the single-element
		// argument array that il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(counter);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTime_Private_Boolean_TimeCounter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the bool is read through the unboxed
		// data pointer.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	public unsafe int nextID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nextID_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This uses the same boxed-result handling as CheckTime, reading four bytes as an int.
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257802, XrefRangeEnd = 257824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeCounterManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeCounterManager>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance with no allocation and no constructor call.
	/// </summary>
	public TimeCounterManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<TimeCounter> waitForAdd
	{
		get
		{
			// Reads the reference stored at the field's offset: a zero pointer maps to null, and
			// any other value to the pooled managed wrapper for that native list.
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeCounterManager.NativeFieldInfoPtr_waitForAdd);
			IntPtr intPtr = *(IntPtr*)(void*)objPtr;
			List<TimeCounter> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<TimeCounter>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are set through the GC write barrier rather than a raw store, so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TimeCounterManager.NativeFieldInfoPtr_waitForAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}		
	public unsafe List<TimeCounter> counters
	{
		get
		{
			// This uses the same pointer-to-wrapper mapping as waitForAdd, applied to a separate
			// native list.
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeCounterManager.NativeFieldInfoPtr_counters);
			IntPtr intPtr = *(IntPtr*)(void*)objPtr;
			List<TimeCounter> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<TimeCounter>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TimeCounterManager.NativeFieldInfoPtr_counters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}		
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TimeCounter> timecouter_Dic
	{
		get
		{
			// Zero again maps to null; otherwise the object pool returns the managed wrapper for
			// the native dictionary.
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeCounterManager.NativeFieldInfoPtr_timecouter_Dic);
			IntPtr intPtr = *(IntPtr*)(void*)objPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, TimeCounter> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TimeCounter>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TimeCounterManager.NativeFieldInfoPtr_timecouter_Dic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}		
	public unsafe int currentID
	{
		get
		{
			// currentID is an int stored inline in the object, so it is read and written directly
			// at its offset, with no write barrier because it holds no reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeCounterManager.NativeFieldInfoPtr_currentID);
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeCounterManager.NativeFieldInfoPtr_currentID);
			*(int*)((void*)ptr) = value;
		}
	}
	/// <summary>
	/// These native field handles are set once by the static constructor, and the properties use
	/// them to fetch offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waitForAdd;
	private static readonly IntPtr NativeFieldInfoPtr_counters;
	private static readonly IntPtr NativeFieldInfoPtr_timecouter_Dic;
	private static readonly IntPtr NativeFieldInfoPtr_currentID;
	/// <summary>
	/// These native method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddWaiting_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckTime_Private_Boolean_TimeCounter_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddCounter_Public_Int32_Single_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_nextID_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopCounterByID_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshCountById_Public_Void_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindTimeCounter_Public_TimeCounter_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
