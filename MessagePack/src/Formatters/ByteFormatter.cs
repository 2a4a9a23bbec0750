/*
 * Wraps the native byte formatter in the IL2CPP runtime. The static constructor resolves its
 * class, Instance field and method pointers once, and calls are then forwarded through
 * il2cpp_runtime_invoke. Deserialize passes the reader as a pointer to its unboxed struct,
 * rethrows any native exception, and reads the byte out of the returned value. Instance reads and
 * writes the native static field, mapping a zero pointer to null.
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

public sealed class ByteFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Byte_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;

	/// <summary>
	/// Creates the native object through the IntPtr constructor, then invokes the native
	/// no-argument constructor on it with a null argument buffer.
	/// </summary>
	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ByteFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr))
	{
		IntPtr num;
		void* ptr = (void*)null;
		IL2CPP.il2cpp_runtime_invoke(ByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Turns a native exception from the constructor into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178122, XrefRangeEnd = 178123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe byte Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Slot 0 is a pointer to the reader's unboxed struct, as the by-ref parameter requires;
		// slot 1 is the options object pointer, or zero when options is null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns value-type results boxed, so the byte is read from the object's
		// unboxed data; this happens only after the exception check above.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer; used by the object pool and by the parameterless
	/// constructor.
	/// </summary>
	public ByteFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static ByteFormatter Instance
	{
		get
		{
			IntPtr intPtr;
			// A zero field value becomes null; otherwise Il2CppObjectPool returns the wrapper for
			// that pointer.
			IL2CPP.il2cpp_field_static_get_value(ByteFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ByteFormatter byteFormatter;
			if (intPtr2 == IntPtr.Zero)
			{
				byteFormatter = null;
			}
			else
			{
				byteFormatter = Il2CppObjectPool.Get<ByteFormatter>(intPtr2);
			}
			return byteFormatter;
		}
		set
		{
			// Writes the wrapper's native pointer, or zero for null, into the static field.
			IL2CPP.il2cpp_field_static_set_value(ByteFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ByteFormatter()
	{
		// Resolved first, since the field and method lookups below all need the class pointer.
		Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteFormatter");
		// Class initialization runs before the field lookup so Instance reflects its native static
		// value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr);
		ByteFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr, "Instance");
		ByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr, 100663996);
		ByteFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr, 100663997);
		ByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr, 100663998);
	}
}
