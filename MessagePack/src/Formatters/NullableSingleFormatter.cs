/*
 * Lets managed code create and call a NullableSingleFormatter object that lives in the IL2CPP
 * runtime; it serializes and deserializes nullable floats. The static constructor resolves the
 * native class, its static Instance field and the constructor, Serialize and Deserialize method
 * handles, and caches them. Each call then packs its arguments into a small stack array of
 * pointers and runs the native method through il2cpp_runtime_invoke. Any native exception is then
 * raised on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

namespace MessagePack.Formatters;

public sealed class NullableSingleFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize;

	static NullableSingleFormatter()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableSingleFormatter");
		Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr = classPtr;
		// Runs the native static initializer before the lookups, so Instance already holds the
		// value the native type sets up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
		NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
		NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663966);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullableSingleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was just allocated and wrapped through
		// the IntPtr constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public NullableSingleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178030, XrefRangeEnd = 178035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<float> value, MessagePackSerializerOptions options)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		// Both the writer and the nullable value are passed as pointers to their unboxed value
		// data, so neither wrapper may be null. Options passes as a zero pointer when null.
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, self, (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178035, XrefRangeEnd = 178040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<float> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, self, (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is wrapped in a new Nullable<float> as it is, without the zero
		// check the Instance getter makes.
		return new Il2CppSystem.Nullable<float>(result);
	}

	public unsafe static NullableSingleFormatter Instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			// A zero field value maps to null; otherwise the object pool returns the wrapper for
			// that pointer.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NullableSingleFormatter>(pointer);
		}
		set
		{
			// Assigning null writes a zero pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
