/*
 * Exposes a native IL2CPP object to managed code: it holds a canvas group, a time value and a
 * vertical move distance. The static constructor resolves the native class once and caches handles
 * for its fields and its constructor. Each property then reaches its field by adding that field's
 * runtime offset to the object's native address, and reads or writes memory there. Instances come
 * either from the parameterless constructor, which allocates a new native object, or from wrapping
 * an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class DotweenAnimationData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_canvasGroup;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_moveY;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DotweenAnimationData()
	{
		// Every handle below is resolved against this class pointer, so it must be set first; the
		// class is also initialized so that its native static state exists before use.
		Il2CppClassPointerStore<DotweenAnimationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DotweenAnimationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotweenAnimationData>.NativeClassPtr);
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotweenAnimationData>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotweenAnimationData>.NativeClassPtr, "time");
		NativeFieldInfoPtr_moveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotweenAnimationData>.NativeClassPtr, "moveY");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotweenAnimationData>.NativeClassPtr, 100664776);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 243757, RefRangeEnd = 243759, XrefRangeStart = 243756, XrefRangeEnd = 243757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DotweenAnimationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DotweenAnimationData>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor has already allocated the native object, so this call only runs
		// the native constructor body on it; any native exception is then raised as a managed one.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public DotweenAnimationData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.CanvasGroup canvasGroup
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			nint num = *(nint*)(void*)fieldPtr;
			// A zero pointer means the native field is unset and maps to null; any other address
			// is turned into its managed wrapper through the pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, rather than with a raw pointer write, keeps
			// the garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float moveY
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveY));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveY)) = value;
		}
	}
}
