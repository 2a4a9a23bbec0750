/*
 * Wraps the native MessagePack NullableCharFormatter so that managed code can serialize and
 * deserialize a nullable char through the IL2CPP runtime. The static constructor resolves the
 * native class, its Instance field and the constructor, Serialize and Deserialize methods. The
 * wrapper methods reach native code only through those cached pointers. Serialize and Deserialize
 * build a stack array of argument pointers in parameter order and invoke the native method on this
 * object's pointer. Each one converts any native exception into a managed one before returning.
 * Instance exposes the native static field and returns null when the field holds no object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class NullableCharFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Char_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0;

	static NullableCharFormatter()
	{
		Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableCharFormatter");
		// This initialises the native class before the Instance field pointer is looked up and
		// read, so the field already holds its native value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Char_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr, 100664022);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullableCharFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated, then
		// raises any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178170, XrefRangeEnd = 178175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<char> value, MessagePackSerializerOptions options)
	{
		// The result is thrown away. The call serves only to check that this wrapper has a native
		// object before the argument array is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		// Both the writer and the nullable value are value types, so each is passed as a pointer
		// to its unboxed data. Options, a reference type, goes as a plain object pointer.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native Serialize has no result, so only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Char_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178175, XrefRangeEnd = 178180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<char> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native method's return value is kept as a raw pointer for the Nullable wrapper
		// below.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer goes straight into the Nullable wrapper's pointer constructor and
		// is not unboxed here.
		return new Il2CppSystem.Nullable<char>(value);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public NullableCharFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static NullableCharFormatter Instance
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			nint intPtr2 = intPtr;
			// A zero pointer means the static field is unset and maps to null. Any other value is
			// wrapped through the object pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<NullableCharFormatter>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
