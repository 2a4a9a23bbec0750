/*
 * Lets managed code create and call a DoubleFormatter object that lives in the IL2CPP runtime. The
 * static constructor looks up the native class, its static Instance field and its methods once.
 * The constructor and Deserialize then pass each call to the native method through
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

namespace MessagePack.Formatters;

public sealed class DoubleFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize;

	static DoubleFormatter()
	{
		// The class pointer is kept in Il2CppClassPointerStore because the parameterless
		// constructor reads it from there to allocate new native objects.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DoubleFormatter");
		Il2CppClassPointerStore<DoubleFormatter>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663972);
		NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663973);
		NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663974);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoubleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleFormatter>.NativeClassPtr))
	{
		// By this point the native object has been allocated and wrapped through the IntPtr
		// constructor; this call runs the native constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public DoubleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178059, XrefRangeEnd = 178060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		// The reader is passed as a pointer to its unboxed value data. Options may be null, in
		// which case a zero pointer is passed.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, self, (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the double boxed; unboxing gives a pointer to its value, which
		// is then read directly.
		return *(double*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe static DoubleFormatter Instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			// A zero field value maps to null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoubleFormatter>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
