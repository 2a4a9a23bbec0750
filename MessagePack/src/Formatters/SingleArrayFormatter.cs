/*
 * Lets managed code create and call a SingleArrayFormatter object that lives in the IL2CPP
 * runtime; it reads and writes float arrays. The static constructor caches the native class
 * pointer, the static Instance field handle and the method handles, looking the methods up by
 * metadata token. The constructor, Serialize and Deserialize pass their arguments as an array of
 * native pointers to il2cpp_runtime_invoke and raise any native exception as a managed one. Arrays
 * cross the boundary as wrapped object references, not as copied values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

namespace MessagePack.Formatters;

public sealed class SingleArrayFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize;

	static SingleArrayFormatter()
	{
		// Resolves the native class by assembly, namespace and name; every later lookup and
		// allocation depends on this pointer.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SingleArrayFormatter");
		Il2CppClassPointerStore<SingleArrayFormatter>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663968);
		NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663969);
		NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663970);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleArrayFormatter>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was allocated by il2cpp_object_new and
		// wrapped through the IntPtr constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SingleArrayFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178040, XrefRangeEnd = 178044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<float> value, MessagePackSerializerOptions options)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[3];
		// The writer must not be null, because its unboxed value data is passed as the pointer.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		// Unlike the writer, the array is passed as an object reference, so a null array becomes a
		// zero pointer.
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, self, (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178044, XrefRangeEnd = 178052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<float> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, self, (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the object pool supplies an
		// Il2CppStructArray<float> that wraps the native array.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
	}

	public unsafe static SingleArrayFormatter Instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			// A zero field value maps to null; otherwise the pooled wrapper is returned.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SingleArrayFormatter>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
