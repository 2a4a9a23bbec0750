/*
 * Exposes a managed handle to a native boolean-array formatter object in the IL2CPP runtime, and
 * forwards Serialize and Deserialize calls to it through il2cpp_runtime_invoke. The static
 * constructor must run first. It resolves the native class, the Instance field and the three
 * method pointers that every other member passes to the runtime. Each call packs its arguments
 * into a stack buffer of pointers and invokes the native method. It then turns any native
 * exception into a managed one before any result is read. Returned object pointers are mapped back
 * to wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class BooleanArrayFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Boolean_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0;

	/// <summary>
	/// Allocates a new native object for this class through the IntPtr constructor, then runs the
	/// native parameterless constructor on it; the null argument buffer matches that constructor
	/// taking no arguments.
	/// </summary>
	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BooleanArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr))
	{
		IntPtr num;
		void* ptr = (void*)null;
		IL2CPP.il2cpp_runtime_invoke(BooleanArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// A non-zero exception pointer from the runtime is rethrown here as a managed exception,
		// so a failed native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178100, XrefRangeEnd = 178104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<bool> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Three argument slots in native parameter order: writer, value, options. Slot 0 holds a
		// pointer into the unboxed writer struct rather than an object pointer, which is how a
		// by-ref value-type argument is passed, so writes by the native method land in that
		// wrapper's storage.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		// The array and options are reference types, so their object pointers are passed directly,
		// and Il2CppObjectBaseToPtr yields zero for a null array or options instead of throwing.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BooleanArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Boolean_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Checked before returning so a native failure reaches the caller as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178104, XrefRangeEnd = 178115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<bool> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Two slots: the reader, passed by reference as a pointer to its unboxed data, then the
		// options object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BooleanArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// The exception check comes before the result pointer is looked at or wrapped.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<bool> il2CppStructArray;
		// A zero result pointer means the native method returned no array, which maps to a managed
		// null.
		if (intPtr == IntPtr.Zero)
		{
			il2CppStructArray = null;
		}
		else
		{
			// The pool supplies a wrapper over the native array pointer, so callers read the
			// element data the runtime holds.
			il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
		}
		return il2CppStructArray;
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the object
	/// pool and the parameterless constructor both rely on it.
	/// </summary>
	public BooleanArrayFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static BooleanArrayFormatter Instance
	{
		get
		{
			IntPtr intPtr;
			// Reads the native static Instance field into a local pointer; zero maps to null,
			// otherwise the pool supplies the wrapper.
			IL2CPP.il2cpp_field_static_get_value(BooleanArrayFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			BooleanArrayFormatter booleanArrayFormatter;
			if (intPtr2 == IntPtr.Zero)
			{
				booleanArrayFormatter = null;
			}
			else
			{
				booleanArrayFormatter = Il2CppObjectPool.Get<BooleanArrayFormatter>(intPtr2);
			}
			return booleanArrayFormatter;
		}
		set
		{
			// Stores the given wrapper's native pointer in the static field; a null value stores
			// zero.
			IL2CPP.il2cpp_field_static_set_value(BooleanArrayFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BooleanArrayFormatter()
	{
		// The class pointer must be resolved first, because every lookup below and both
		// constructors use it.
		Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "BooleanArrayFormatter");
		// Runs native static initialization so the Instance field holds its runtime value before
		// it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr);
		BooleanArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr, "Instance");
		// Method pointers are looked up by metadata token on the resolved class, one for each
		// wrapped native method.
		BooleanArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr, 100663992);
		BooleanArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Boolean_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr, 100663993);
		BooleanArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr, 100663994);
	}
}
