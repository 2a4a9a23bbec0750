/*
 * Wraps the native MessagePack DateTime formatter so managed code can call it. The static
 * constructor finds the native class in MessagePack.dll, initializes it, and caches pointers to
 * its Instance field and to its constructor, Serialize and Deserialize methods. Instance, the
 * constructor and Deserialize then call through those cached pointers and rethrow native
 * exceptions as managed ones.
 */
using System;
using System.Buffers.Binary;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MessagePack.Formatters;

public sealed class DateTimeFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTime_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;

	static DateTimeFormatter()
	{
		Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DateTimeFormatter");
		// The class pointer stored above is the key for every lookup below. The native class is
		// initialized once here, before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, 100664030);
	}

	public unsafe static DateTimeFormatter Instance
	{
		get
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			// A zero field value yields null; otherwise the pool returns the managed wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DateTimeFormatter>(intPtr);
		}
		set
		{
			// Writes the wrapper's native pointer into the static field, which changes what later
			// Instance reads return.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DateTimeFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr))
	{
		IntPtr ptr = default;
		// Runs the native constructor on the object allocated by the this(...) chain. A non-zero
		// ptr carries a native exception, which the next line rethrows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178199, XrefRangeEnd = 178200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.DateTime Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		// Checks that this wrapper has a native object before marshalling; the converted pointer
		// itself is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		// Argument slots follow native order. The first is the reader's unboxed struct data, so
		// the native method reads and updates the reader's own data; the second is the options
		// pointer.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// For a value-type return the runtime hands back a boxed DateTime. Unboxing gives a
		// pointer to its data, and indexing [0] copies the struct out. No zero check is made, so a
		// non-zero box is expected whenever no exception was raised.
		return ((Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr))[0];
	}

	public DateTimeFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
