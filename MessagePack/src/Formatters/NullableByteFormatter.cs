/*
 * Exposes an IL2CPP runtime formatter for nullable bytes to managed code: every member forwards to
 * a native field or method through pointers that the static constructor resolves once. The static
 * constructor finds the native class, initializes it, then looks up the Instance field and three
 * methods; all later calls depend on those pointers. Instance reads and writes the native static
 * singleton slot. Serialize and Deserialize pack their arguments into a native pointer array, call
 * the runtime, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePack.Formatters;

/// <summary>
/// Managed wrapper whose Il2CppSystem.Object base holds the pointer to the native object that every
/// instance call targets.
/// </summary>
public sealed class NullableByteFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle behind the Instance property, filled by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handles for the native constructor, Serialize and Deserialize, each found by metadata token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;

	public unsafe static NullableByteFormatter Instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's value, an object pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NullableByteFormatter.NativeFieldInfoPtr_Instance, &intPtr);
			// A zero pointer means the native singleton is unset, so null is returned; otherwise
			// the pool supplies a managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullableByteFormatter>(intPtr);
		}
		set
		{
			// The null-tolerant conversion is used, so assigning null is passed through rather
			// than rejected here.
			IL2CPP.il2cpp_field_static_set_value(NullableByteFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NullableByteFormatter()
	{
		// The class pointer must be stored first because every lookup below reads it.
		Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableByteFormatter");
		// Runs the native class initializer before its static field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr, 100664002);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NullableByteFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr))
	{
		// The object was allocated natively by the chained constructor; this runs the native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NullableByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		// Converts an exception reported by the runtime into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178123, XrefRangeEnd = 178128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<byte> value, MessagePackSerializerOptions options)
	{
		// Throws if this wrapper has no native object, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, in declared order: writer, value, options.
		IntPtr* reference = stackalloc IntPtr[3];
		// The writer is a struct passed by reference, so the slot holds a pointer to its unboxed
		// data.
		reference[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		reference[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Options go as a plain object pointer and may be zero.
		reference[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NullableByteFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178128, XrefRangeEnd = 178133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Nullable<byte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* reference = stackalloc IntPtr[2];
		reference[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		reference[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The runtime returns the native result as a pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NullableByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the returned pointer in the interop nullable type rather than copying a byte out.
		return new Il2CppSystem.Nullable<byte>(result);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor; the pool and the
	/// parameterless constructor both go through it.
	/// </summary>
	public NullableByteFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
