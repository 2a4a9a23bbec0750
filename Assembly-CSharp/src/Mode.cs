using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Mode is a managed wrapper around a native IL2CPP object: each instance holds only a pointer, and
/// every member either invokes a native method through a cached method-info pointer or reads and
/// writes a native field at an offset looked up at runtime. The static constructor fills all those
/// cached pointers, and C# runs it before any of them is first read, so no member can see an
/// unresolved handle.
/// </summary>
public class Mode : Il2CppSystem.Object
{
	/// <summary>
	/// Unlike the Open property further down, which reads the field directly, this runs the native
	/// getter, so any logic inside that getter applies to the result.
	/// </summary>
	public unsafe bool open
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 251222, RefRangeEnd = 251230, XrefRangeStart = 251195, XrefRangeEnd = 251222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is kept because it throws when this
			// wrapper's pointer is null, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// No arguments are passed, so the argument array is null; any native exception is
			// written to num instead of being thrown, and a value-type result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_open_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This has to run before the result is used, because when num is set the returned
			// pointer does not hold a usable value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the raw payload of the boxed result, which is read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe List<ModeRowSub> GetModeRow
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 251237, RefRangeEnd = 251239, XrefRangeStart = 251230, XrefRangeEnd = 251237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetModeRow_Public_get_List_1_ModeRowSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native list.
			return (intPtr != 0) ? Il2CppObjectPool.Get<List<ModeRowSub>>(intPtr) : null;
		}
	}

	public unsafe ModeOpenRow GetModeOpenRow
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 251247, RefRangeEnd = 251251, XrefRangeStart = 251239, XrefRangeEnd = 251247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetModeOpenRow_Public_get_ModeOpenRow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same pattern as GetModeRow: a zero native result maps to null rather than to an
			// empty wrapper.
			return (intPtr != 0) ? Il2CppObjectPool.Get<ModeOpenRow>(intPtr) : null;
		}
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 251282, RefRangeEnd = 251291, XrefRangeStart = 251251, XrefRangeEnd = 251282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float value1(string type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The single argument is the key string converted to a native string, stored in a
		// stack-allocated pointer array that lives only for this call.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(type)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_value1_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The float result is boxed by the native invoke and is read back out of the box here.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 251317, RefRangeEnd = 251319, XrefRangeStart = 251291, XrefRangeEnd = 251317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string value2(string type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(type)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_value2_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The returned native string pointer is converted to a managed string before it is
		// returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a native object and wraps
	/// it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251345, RefRangeEnd = 251346, XrefRangeStart = 251319, XrefRangeEnd = 251345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Mode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mode>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Allocation alone leaves the object uninitialized; this call runs the native constructor
		// so the object's fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor.
	/// </summary>
	public Mode(IntPtr pointer)
		: base(pointer)
	{
	}

	// Discovered 6 fields
	private static readonly IntPtr NativeFieldInfoPtr_index;

	/// <summary>
	/// Each field handle is resolved by name in the static constructor and turned into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Open;

	private static readonly IntPtr NativeFieldInfoPtr_Value1Dict;

	private static readonly IntPtr NativeFieldInfoPtr_Value2Dict;

	private static readonly IntPtr NativeFieldInfoPtr__Data_byte;

	private static readonly IntPtr NativeFieldInfoPtr_StarDropDict;

	public unsafe int index
	{
		get
		{
			// Value-type fields are read and written by adding the field offset to the object's
			// address, with no garbage-collector bookkeeping needed.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	public unsafe bool Open
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open)) = value;
		}
	}

	public unsafe Dictionary<string, Il2CppStructArray<byte>> Value1Dict
	{
		get
		{
			// Reference fields hold a native pointer; zero means the field is null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value1Dict));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Dictionary<string, Il2CppStructArray<byte>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the write barrier so the garbage collector records the new
			// reference; the non-throwing pointer conversion lets null be assigned, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value1Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, string> Value2Dict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value2Dict));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value2Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native byte array field as a wrapper that refers to the native array itself, so
	/// changes made through it show up on the native side.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Data_byte
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_byte));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_byte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, Il2CppStructArray<int>> StarDropDict
	{
		get
		{
			// Read the same way as the other reference fields: the raw pointer at the offset,
			// mapped to null or to a pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StarDropDict));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Dictionary<int, Il2CppStructArray<int>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StarDropDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Discovered 6 methods
	private static readonly IntPtr NativeMethodInfoPtr_get_open_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetModeRow_Public_get_List_1_ModeRowSub_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetModeOpenRow_Public_get_ModeOpenRow_0;

	private static readonly IntPtr NativeMethodInfoPtr_value1_Public_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_value2_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be set first, because every later field and method lookup takes it as
	/// input.
	/// </summary>
	static Mode()
	{
		// The class is looked up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<Mode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mode");
		// Runs the native class's static initializer before any field or method handle from it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mode>.NativeClassPtr);
		// Fields are resolved by their native names, which must match exactly for the offsets used
		// above to be valid.
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mode>.NativeClassPtr, "index");
		NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mode>.NativeClassPtr, "Open");
		NativeFieldInfoPtr_Value1Dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mode>.NativeClassPtr, "Value1Dict");
		NativeFieldInfoPtr_Value2Dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mode>.NativeClassPtr, "Value2Dict");
		NativeFieldInfoPtr__Data_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mode>.NativeClassPtr, "_Data_byte");
		NativeFieldInfoPtr_StarDropDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mode>.NativeClassPtr, "StarDropDict");
		// Methods are resolved by metadata token rather than by name, so each token must match its
		// method's signature as used by the invoke calls above.
		NativeMethodInfoPtr_get_open_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mode>.NativeClassPtr, 100665104);
		NativeMethodInfoPtr_get_GetModeRow_Public_get_List_1_ModeRowSub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mode>.NativeClassPtr, 100665105);
		NativeMethodInfoPtr_get_GetModeOpenRow_Public_get_ModeOpenRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mode>.NativeClassPtr, 100665106);
		NativeMethodInfoPtr_value1_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mode>.NativeClassPtr, 100665107);
		NativeMethodInfoPtr_value2_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mode>.NativeClassPtr, 100665108);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mode>.NativeClassPtr, 100665109);
	}
}
