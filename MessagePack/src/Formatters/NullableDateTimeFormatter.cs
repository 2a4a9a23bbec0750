/*
 * Gives managed code access to the native MessagePack formatter for nullable DateTime values. The
 * static constructor resolves the native class in MessagePack.dll, initializes it, and caches
 * pointers to its Instance field and to its constructor, Serialize and Deserialize methods. Each
 * method packs its arguments into a stack array of pointers, invokes the cached native method, and
 * converts a native exception pointer into a managed exception. Nullable values cross the boundary
 * as boxed Nullable structs: their data pointer is passed in, and a returned box is wrapped on the
 * way out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MessagePack.Formatters;

public sealed class NullableDateTimeFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_DateTime_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;

	static NullableDateTimeFormatter()
	{
		Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableDateTimeFormatter");
		// Initializes the native class once, using the class pointer from above, before the
		// Instance field and the methods are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr, "Instance");
		// Each token must name the native method whose signature the field name describes; a
		// mismatch would make later invokes call the wrong method.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr, 100664034);
	}

	public unsafe static NullableDateTimeFormatter Instance
	{
		get
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			// A zero pointer means the native static field holds no object and maps to null;
			// otherwise the pool supplies the wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullableDateTimeFormatter>(intPtr);
		}
		set
		{
			// Writes the wrapper's native pointer into the static field, changing the formatter
			// that later Instance reads return.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullableDateTimeFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr))
	{
		IntPtr ptr = default;
		// Runs the native constructor on the object the this(...) chain allocated. A non-zero ptr
		// reports a native exception, which the next line rethrows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178200, XrefRangeEnd = 178205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<Il2CppSystem.DateTime> value, MessagePackSerializerOptions options)
	{
		// This NotNull conversion only checks that the wrapper has a native object; its value is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		void** obj = stackalloc void*[3];
		*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		// The Nullable wrapper is itself a boxed native struct, so it must not be null even when
		// it holds no DateTime. Unboxing passes the Nullable data, the has-value flag and the
		// DateTime together, as a value-type parameter needs.
		obj[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		obj[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native method is void, so the returned pointer is unused and only ptr is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_DateTime_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178205, XrefRangeEnd = 178210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		// Holds two slots in native order: the reader's unboxed struct data, which the native
		// method reads and updates, and then the options pointer.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned pointer is the boxed Nullable result. It is wrapped directly in a new
		// Nullable wrapper rather than looked up in the object pool, so each call yields a
		// distinct wrapper object.
		return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor reaches this after allocating.
	/// </summary>
	public NullableDateTimeFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
