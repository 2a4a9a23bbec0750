/*
 * Exposes the native MessagePack formatter for char arrays to managed code. The static constructor
 * finds the native class in MessagePack.dll, initializes it, and caches pointers to its Instance
 * field and to its constructor, Serialize and Deserialize methods. Each member then packs its
 * arguments into a pointer array, calls the cached native method through il2cpp_runtime_invoke,
 * and turns any native exception into a managed one. The static constructor runs on first access,
 * so those pointers exist before any member uses them.
 */
using System;
using System.Buffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MessagePack.Formatters;

//
// Summary:
//     Serializes/Deserializes System.Char[].
public sealed class CharArrayFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Char_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0;

	static CharArrayFormatter()
	{
		// Registers the native class first, because every field and method lookup below takes this
		// class pointer. The native class is then initialized once, before any member is resolved
		// or used.
		Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CharArrayFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr, "Instance");
		// Methods are resolved by metadata token rather than by name. Each token must name the
		// native method whose signature the field name spells out, or later invokes would reach
		// the wrong method.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Char_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr, 100664026);
	}

	//
	// Summary:
	//     Get singleton instance of the Formatter.
	public unsafe static CharArrayFormatter Instance
	{
		get
		{
			IntPtr intPtr = default;
			// Reads the native static field into a local pointer. A zero pointer becomes null;
			// otherwise Il2CppObjectPool returns a managed wrapper for that native object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharArrayFormatter>(intPtr);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the native static field. This
			// replaces the formatter that every later Instance read returns.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object, and this call runs the
		// native constructor on it. A non-zero ptr means the constructor threw, and
		// RaiseExceptionIfNecessary rethrows it as a managed exception.
		IntPtr ptr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178180, XrefRangeEnd = 178184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<char> value, MessagePackSerializerOptions options)
	{
		// Converting this with the NotNull variant rejects a wrapper without a native object
		// before any argument is marshalled. The result is not needed, because this is converted
		// again at the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		// Holds three argument slots in native parameter order: writer, value, options.
		void** obj = stackalloc void*[3];
		*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		// The array and options go across as plain object pointers. The writer is unboxed above,
		// so the native method works on the writer's own struct data, which is how the by-ref
		// struct parameter is passed.
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		obj[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native method returns void, so the returned pointer is ignored and only the
		// exception pointer is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Char_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178184, XrefRangeEnd = 178192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppStructArray<char> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		// Holds two slots in native order: the reader's unboxed struct data, so the native code
		// reads and updates the reader's own data, and then the options pointer.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero return maps to null. Any other pointer is wrapped as a char array through the
		// object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor reaches this after allocating.
	/// </summary>
	public CharArrayFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
