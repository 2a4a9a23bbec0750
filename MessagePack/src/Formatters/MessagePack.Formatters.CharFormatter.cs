/*
 * Gives managed code a handle on the MessagePack CharFormatter class that lives in the IL2CPP
 * runtime, and forwards each call to the native method. The static constructor resolves the native
 * class, its Instance field and its methods once, and every later call reuses those cached
 * pointers. Deserialize packs its arguments into a native argument array and invokes the native
 * method. It then turns any native exception into a managed one and unboxes the returned char.
 * Instance reads and writes the native static field, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class CharFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Char_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Char_byref_MessagePackReader_MessagePackSerializerOptions_0;

	static CharFormatter()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<CharFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CharFormatter");
		// Class initialisation runs before anything reads Instance, so the native static fields
		// are set up by the time the getter is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharFormatter>.NativeClassPtr, "Instance");
		// Methods are found by metadata token, not by name, so each cached pointer refers to one
		// exact native overload.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharFormatter>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Char_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharFormatter>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Char_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharFormatter>.NativeClassPtr, 100664018);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharFormatter>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This call runs the
		// native constructor body on it and rethrows any exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe char Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		// The returned pointer is discarded. The call only checks that this wrapper is backed by a
		// native object before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots follow the native parameter order. The reader is a value type, so its unboxed data
		// pointer goes first, then the options object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Char_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the char boxed, so the result pointer is unboxed and its data
		// read as a char.
		return *(char*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public CharFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static CharFormatter Instance
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			nint intPtr2 = intPtr;
			// A zero field value gives null. Otherwise the object pool supplies a managed wrapper
			// for the native formatter.
			return (intPtr != 0) ? Il2CppObjectPool.Get<CharFormatter>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
