/*
 * Wraps a native IL2CPP object that pairs an EquipmentInfo with three flags, so managed code can
 * read and change them in place. The static constructor caches handles for the class, its four
 * fields and its constructor once. Each property adds a field's runtime offset to the object's
 * native address to reach its value. The reference field goes through a pooled wrapper and a GC
 * write barrier, while the flags are read and written as single bytes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class RewardItemInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_info;

	private static readonly nint NativeFieldInfoPtr_IsNew;

	private static readonly nint NativeFieldInfoPtr_IsBuy;

	private static readonly nint NativeFieldInfoPtr_IsShowGetEquipment;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RewardItemInfo()
	{
		// Every later lookup depends on this class pointer, so it is set and the class initialized
		// before any field or method handle is resolved; the constructor is found by metadata
		// token, not by name.
		Il2CppClassPointerStore<RewardItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardItemInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardItemInfo>.NativeClassPtr);
		NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemInfo>.NativeClassPtr, "info");
		NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemInfo>.NativeClassPtr, "IsNew");
		NativeFieldInfoPtr_IsBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemInfo>.NativeClassPtr, "IsBuy");
		NativeFieldInfoPtr_IsShowGetEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItemInfo>.NativeClassPtr, "IsShowGetEquipment");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardItemInfo>.NativeClassPtr, 100664775);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RewardItemInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardItemInfo>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object the chained constructor already allocated, and
		// raises any native exception as a managed one.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public RewardItemInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EquipmentInfo info
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
			nint num = *(nint*)(void*)fieldPtr;
			// Zero means no equipment is stored and yields null; any other address is mapped to
			// its managed wrapper through the pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<EquipmentInfo>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored reference, which a
			// plain pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsNew
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool IsBuy
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBuy));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBuy)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool IsShowGetEquipment
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShowGetEquipment));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShowGetEquipment)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
