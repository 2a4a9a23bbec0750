/*
 * Wraps a native IL2CPP type derived from Il2CppSystem.ValueType that holds a long endTime and a
 * TaskCompletionSource<bool>, giving managed code pointer-level read and write access to both. The
 * static constructor resolves the class and both field handles, and the properties add each
 * field's offset to the instance address on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed class Waiter : Il2CppSystem.ValueType
{
	static Waiter()
	{
		Il2CppClassPointerStore<Waiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Waiter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Waiter>.NativeClassPtr);
		NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waiter>.NativeClassPtr, "endTime");
		NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waiter>.NativeClassPtr, "tcs");
	}

	public Waiter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance; unlike FrameWaiter, no native constructor is invoked.
	/// </summary>
	public Waiter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Waiter>.NativeClassPtr))
	{
	}

	public unsafe long endTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Waiter.NativeFieldInfoPtr_endTime);
			// Reads eight bytes at the field's offset as a long.
			return *(long*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Waiter.NativeFieldInfoPtr_endTime);
			*(long*)((void*)ptr) = value;
		}
	}		
	public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> tcs
	{
		get
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Waiter.NativeFieldInfoPtr_tcs);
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
			// The reference field goes through the GC write barrier, while endTime uses a plain
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Waiter.NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_endTime;
	private static readonly IntPtr NativeFieldInfoPtr_tcs;
}
