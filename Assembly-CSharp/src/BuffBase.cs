/*
 * Gives managed code the three fields of the native BuffBase class: BattleAttr, value and time,
 * all stored inline in the native object. Each accessor takes the object's base pointer, adds the
 * field offset the runtime reports, and reads or writes the raw bytes there. The static
 * constructor, placed at the end, still runs before any member is used and resolves the class and
 * field handles that the accessors depend on. Subclasses such as BuffAttrUp inherit these
 * accessors.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class BuffBase : Il2CppSystem.Object
{
    /// <summary>
    /// The field is copied in and out as raw BattleAttr bytes, so no garbage collector write
    /// barrier is involved.
    /// </summary>
    public unsafe BattleAttr BattleAttr
	{
		get
		{
			IntPtr pointer = base.Pointer;
			// The offset is fetched on every access rather than cached; if the runtime reports 16,
			// the value is read from Pointer plus 16 bytes.
			return *(BattleAttr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_BattleAttr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(BattleAttr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_BattleAttr)) = value;
		}
	}

	/// <summary>
	/// Stored as a 4-byte float inline in the native object and read or written directly at its
	/// offset.
	/// </summary>
	public unsafe float value
	{
		get
		{
			IntPtr pointer = base.Pointer;
			return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_value));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			IntPtr pointer = base.Pointer;
			return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_time));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_time)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BattleAttr;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native BuffBase, then runs its native parameterless constructor so its field
	/// initialisers take effect.
	/// </summary>
	[CallerCount(895)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907)]
	public unsafe BuffBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffBase>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuffBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native object without running a constructor.
	/// </summary>
	public BuffBase(IntPtr pointer) : base(pointer)
	{
	}

	static BuffBase() {
		Il2CppClassPointerStore<BuffBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffBase");
		// Forces the native static constructor to run before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffBase>.NativeClassPtr);
		BuffBase.NativeFieldInfoPtr_BattleAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, "BattleAttr");
		BuffBase.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, "value");
		BuffBase.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, "time");
		BuffBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, 100665818);
	}
}
