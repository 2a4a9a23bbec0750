/*
 * Forwards serialization of a nullable boolean to the native formatter object in the IL2CPP
 * runtime. The nullable crosses the boundary as struct data rather than as an object reference.
 * The static constructor resolves the class, the Instance field and the three method pointers that
 * later calls depend on. Serialize and Deserialize fill a stack buffer of argument pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception before using the result. Instance reads
 * and writes the native static field, wrapping non-zero pointers through Il2CppObjectPool.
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

public sealed class NullableBooleanFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Boolean_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0;

	/// <summary>
	/// Allocates the native object through the IntPtr constructor, then runs the native no-argument
	/// constructor on it.
	/// </summary>
	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullableBooleanFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr))
	{
		IntPtr num;
		void* ptr = (void*)null;
		IL2CPP.il2cpp_runtime_invoke(NullableBooleanFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Converts a native constructor exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178090, XrefRangeEnd = 178095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<bool> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Slots follow the native signature: writer, value, options. The writer goes in as a
		// pointer to its unboxed struct so by-ref writes reach the wrapper's storage.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		// The Nullable wrapper is unboxed so the native method receives its struct data rather
		// than a boxed object. Il2CppObjectBaseToPtrNotNull rejects a null wrapper, so a missing
		// value must be an empty Nullable, not null.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Options is a reference type, so its object pointer is passed, zero when null.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullableBooleanFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Boolean_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178095, XrefRangeEnd = 178100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<bool> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Reader data is passed as a pointer to its unboxed struct for the by-ref parameter,
		// followed by options.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullableBooleanFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The returned pointer is wrapped in a new Nullable wrapper directly, without the object
		// pool used for class-typed results in this class.
		return new Il2CppSystem.Nullable<bool>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor; used by the pool and
	/// the parameterless constructor.
	/// </summary>
	public NullableBooleanFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static NullableBooleanFormatter Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer out; zero becomes null, anything else is resolved
			// through Il2CppObjectPool.
			IL2CPP.il2cpp_field_static_get_value(NullableBooleanFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			NullableBooleanFormatter nullableBooleanFormatter;
			if (intPtr2 == IntPtr.Zero)
			{
				nullableBooleanFormatter = null;
			}
			else
			{
				nullableBooleanFormatter = Il2CppObjectPool.Get<NullableBooleanFormatter>(intPtr2);
			}
			return nullableBooleanFormatter;
		}
		set
		{
			// Stores the wrapper's native pointer, or zero for null, in the static field.
			IL2CPP.il2cpp_field_static_set_value(NullableBooleanFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NullableBooleanFormatter()
	{
		// Resolved before anything else, because the field and method lookups below need this
		// class pointer.
		Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableBooleanFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr);
		NullableBooleanFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr, "Instance");
		// Each method pointer is found by its metadata token on the resolved class.
		NullableBooleanFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr, 100663988);
		NullableBooleanFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Boolean_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr, 100663989);
		NullableBooleanFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr, 100663990);
	}
}
