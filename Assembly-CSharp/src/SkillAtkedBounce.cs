/*
 * Wraps the native SkillAtkedBounce skill, a SkillBase subclass, for managed callers. The static
 * constructor resolves the class, the lenth field and four method handles once. SkillStart,
 * OnAttacked and OnAttack then find the override on the object's runtime class and run it through
 * il2cpp_runtime_invoke, turning any native exception into a managed throw. The parameterless
 * constructor allocates a native object and runs its native constructor, while lenth reads and
 * writes a float straight in native memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SkillAtkedBounce : SkillBase
{
	/// <summary>
	/// Native field handle for lenth; the property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lenth;

	private static readonly IntPtr NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttacked_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 266739L, XrefRangeEnd = 266745L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void SkillStart()
	{
		// Throws before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// A null argument array means the native method gets no parameters; resolving the method
		// on the object's own class lets a native subclass override run instead of this class's
		// body.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 266745L, XrefRangeEnd = 266758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void OnAttacked(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array: a reference argument is passed as its object pointer, so a null
		// target reaches native code as a null pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttacked_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 266758L, XrefRangeEnd = 266773L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void OnAttack(Unit target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		// Same dispatch as OnAttacked, but through the OnAttack handle.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 266773L, XrefRangeEnd = 266774L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe SkillAtkedBounce()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAtkedBounce>.NativeClassPtr))
	{
		// By now the chained constructor has allocated the native object and bound this wrapper to
		// it; the native constructor is invoked directly, with no virtual lookup, because the
		// exact class is known.
		IntPtr* param = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SkillAtkedBounce()
	{
		// Must come first, because every field and method lookup below is made against this class
		// pointer.
		Il2CppClassPointerStore<SkillAtkedBounce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAtkedBounce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAtkedBounce>.NativeClassPtr);
		NativeFieldInfoPtr_lenth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAtkedBounce>.NativeClassPtr, "lenth");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded native assembly.
		NativeMethodInfoPtr_SkillStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkedBounce>.NativeClassPtr, 100666026);
		NativeMethodInfoPtr_OnAttacked_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkedBounce>.NativeClassPtr, 100666027);
		NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkedBounce>.NativeClassPtr, 100666028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAtkedBounce>.NativeClassPtr, 100666029);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public SkillAtkedBounce(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float lenth
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset; for
			// example, base 0x1000 with offset 0x58 gives 0x1058.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lenth));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// A float holds no reference, so it is stored directly, without the GC write barrier
			// that reference fields need.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lenth));
			*(float*)(void*)intPtr = value;
		}
	}
}
