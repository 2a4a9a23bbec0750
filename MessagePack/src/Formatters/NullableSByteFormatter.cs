/*
 * Mirrors a native IL2CPP formatter for nullable signed bytes, routing each managed call into the
 * runtime. The static constructor resolves the class, runs its initializer, and caches the
 * Instance field and the constructor, Serialize and Deserialize method handles, so it must finish
 * before any member works. Instance maps the native static slot to a pooled wrapper or null.
 * Serialize sends writer, value and options as a pointer array; Deserialize sends reader and
 * options and wraps the returned pointer; both rethrow native exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePack.Formatters;

/// <summary>
/// Holds only a native object pointer through its base class; it keeps no managed state of its own.
/// </summary>
public sealed class NullableSByteFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static Instance field, used by both property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Method handles resolved once in the static constructor and passed to every runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;

	public unsafe static NullableSByteFormatter Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the native static field, an object pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NullableSByteFormatter.NativeFieldInfoPtr_Instance, &intPtr);
			// A null result stands for a zero native slot; any other pointer yields the pooled
			// wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullableSByteFormatter>(intPtr);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static slot.
			IL2CPP.il2cpp_field_static_set_value(NullableSByteFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NullableSByteFormatter()
	{
		// Later lookups read this stored class pointer, so it is set first.
		Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableSByteFormatter");
		// The class must be initialized before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr, 100664010);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NullableSByteFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr))
	{
		// Runs the native constructor, with no arguments, on the object allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NullableSByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		// Turns any exception the runtime reported into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178141, XrefRangeEnd = 178146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<sbyte> value, MessagePackSerializerOptions options)
	{
		// The result is discarded; the call only throws when no native object is bound.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three native argument slots in parameter order.
		IntPtr* reference = stackalloc IntPtr[3];
		// The writer struct is passed by reference, so its slot points at the unboxed data.
		reference[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		// The value slot likewise points at unboxed data rather than at a boxed object.
		reference[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Options may be null and then travel as a zero pointer.
		reference[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NullableSByteFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178146, XrefRangeEnd = 178151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Nullable<sbyte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* reference = stackalloc IntPtr[2];
		reference[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		reference[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Native Deserialize gets the unboxed reader and the options pointer and returns its
		// result as a pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NullableSByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The pointer is handed to the interop nullable wrapper as is.
		return new Il2CppSystem.Nullable<sbyte>(result);
	}

	/// <summary>
	/// Wraps an existing native object without invoking its native constructor.
	/// </summary>
	public NullableSByteFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
