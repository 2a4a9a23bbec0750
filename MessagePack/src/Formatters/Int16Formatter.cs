/*
 * Wraps a native IL2CPP formatter for 16-bit integers so that managed code can reach its shared
 * Instance, create it, and call its native Deserialize. Handles for the native class, the static
 * field and three methods are resolved in the static constructor, which has to complete before any
 * member is used. Instance is typed as this wrapper class itself, not as a formatter interface.
 * Deserialize forwards the unboxed reader and the options, then unboxes the returned short.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class Int16Formatter : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static field Instance, used by both accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;

	public static unsafe Int16Formatter Instance
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			nint ptr = value;
			Il2CppObjectBase result;
			// A zero pointer means the native field is null, and the getter returns null.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as an Int16Formatter.
				result = Il2CppObjectPool.Get<Int16Formatter>(ptr);
			}
			return (Int16Formatter)result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)value2);
		}
	}

	static Int16Formatter()
	{
		Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int16Formatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr, 100663890);
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor. A native
	/// exception from that call surfaces as an Il2CppException.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(895)]
	public unsafe Int16Formatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177781, XrefRangeEnd = 177782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe short Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments in native order: the unboxed reader, then the options as an object pointer.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The native short comes back boxed. It is unboxed, and its value is read straight into
		// the return value.
		return *(short*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public Int16Formatter(nint pointer)
		: base(pointer)
	{
	}
}
