/*
 * Wraps a native IL2CPP object that pairs an integer frame count with a
 * TaskCompletionSource<bool>, letting managed code read and write both directly in the native
 * instance. The static constructor resolves the class, its two fields and its constructor once.
 * Each property then adds the native field offset to the object's address and reads or writes
 * there. The parameterless constructor allocates the native object before running its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class FrameWaiter : Il2CppSystem.Object
{
	static FrameWaiter()
	{
		Il2CppClassPointerStore<FrameWaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FrameWaiter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameWaiter>.NativeClassPtr);
		NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameWaiter>.NativeClassPtr, "frame");
		NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameWaiter>.NativeClassPtr, "tcs");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameWaiter>.NativeClassPtr, 100665486);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FrameWaiter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameWaiter>.NativeClassPtr))
	{
		IntPtr exc;
		// The native object already exists from the chained constructor, so this call only runs
		// its native constructor; a native exception comes back through exc and is rethrown as a
		// managed one on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native instance with no allocation and no constructor call.
	/// </summary>
	public FrameWaiter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int frame
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameWaiter.NativeFieldInfoPtr_frame);
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameWaiter.NativeFieldInfoPtr_frame);
			*(int*)((void*)ptr) = value;
		}
	}		
	public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> tcs
	{
		get
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameWaiter.NativeFieldInfoPtr_tcs);
			IntPtr intPtr = *(IntPtr*)(void*)objPtr;
			Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier because this field holds a reference, unlike
			// the plain integer store used for frame.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FrameWaiter.NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_frame;
	private static readonly IntPtr NativeFieldInfoPtr_tcs;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
