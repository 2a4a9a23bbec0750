/*
 * Makes the native SkillKillCountUnit class usable from managed code. That class adds an int count
 * and a list of Unit objects to SkillBase and overrides SkillStart and Onkill. The properties read
 * and write the native object's memory directly, at field offsets that the runtime reports. The
 * methods are sent through the IL2CPP invoke API. The static constructor resolves the class, both
 * field handles and all three method handles, and the properties and methods cannot work until it
 * has run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class SkillKillCountUnit : SkillBase
{
	/// <summary>
	/// Field handle; the runtime turns it into the byte offset of count inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_UnitList;

	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Onkill_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int count
	{
		get
		{
			// The field address is the object's base plus the field offset; for example, a base of
			// 4096 and an offset of 24 put the int at 4120.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillKillCountUnit.NativeFieldInfoPtr_count));
			return *(int*)(void*)value;
		}
		set
		{
			// Writes the int in place with no write barrier; the value holds no object reference,
			// so the collector does not need to be told.
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillKillCountUnit.NativeFieldInfoPtr_count));
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Unit> UnitList
	{
		get
		{
			// The field holds a raw native reference, so dereferencing its address gives the
			// list's pointer, not the list.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillKillCountUnit.NativeFieldInfoPtr_UnitList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<Unit> result;
			// A zero pointer means the native field holds no list, so null is returned and no
			// wrapper is built.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper around the native list, so changes made
				// through it act on that native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unit>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native garbage collector
			// records that this object now refers to the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillKillCountUnit.NativeFieldInfoPtr_UnitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267051, XrefRangeEnd = 267055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SkillStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		// Looks up the override on the object's runtime class; the null argument pointer means
		// SkillStart takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillKillCountUnit.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267055, XrefRangeEnd = 267077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Onkill(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// IL2CPP invoke takes an array of argument pointers, so a one-slot array holding the
		// target's native pointer is built on the stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr;
		// Dispatches through the runtime class of the object, so a native subclass's Onkill
		// override is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillKillCountUnit.NativeMethodInfoPtr_Onkill_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object, wraps it, and then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266216, RefRangeEnd = 266217, XrefRangeStart = 266216, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillKillCountUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillKillCountUnit>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillKillCountUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and does not construct it again.
	/// </summary>
	public SkillKillCountUnit(IntPtr pointer) : base(pointer)
	{
	}

	static SkillKillCountUnit()
	{
		Il2CppClassPointerStore<SkillKillCountUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillKillCountUnit");
		// Native static initialization runs before the field and method handles are resolved
		// against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillKillCountUnit>.NativeClassPtr);
		SkillKillCountUnit.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillKillCountUnit>.NativeClassPtr, "count");
		SkillKillCountUnit.NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillKillCountUnit>.NativeClassPtr, "UnitList");
		SkillKillCountUnit.NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillKillCountUnit>.NativeClassPtr, 100666085);
		SkillKillCountUnit.NativeMethodInfoPtr_Onkill_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillKillCountUnit>.NativeClassPtr, 100666086);
		SkillKillCountUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillKillCountUnit>.NativeClassPtr, 100666087);
	}
}
