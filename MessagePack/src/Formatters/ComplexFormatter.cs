/*
 * Gives managed code access to a native IL2CPP formatter for Complex values. It has a static
 * Instance property backed by a native static field, plus a native constructor and a Deserialize
 * call. The static constructor resolves and initializes the native class and caches the field and
 * method handles that the other members use. A Serialize handle is looked up as well, but the
 * class exposes only Deserialize. That method passes the unboxed reader and the options to the
 * native method and copies the returned struct out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class ComplexFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Native static field handle that the Instance accessors read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Complex_MessagePackSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Complex_byref_MessagePackReader_MessagePackSerializerOptions_0;

	public static unsafe IMessagePackFormatter<Il2CppSystem.Numerics.Complex> Instance
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			nint ptr = value;
			Il2CppObjectBase result;
			// A zero pointer means the native field holds null.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IMessagePackFormatter<Il2CppSystem.Numerics.Complex>>(ptr);
			}
			return (IMessagePackFormatter<Il2CppSystem.Numerics.Complex>)result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)value2);
		}
	}

	static ComplexFormatter()
	{
		Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ComplexFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Complex_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Complex_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr, 100663886);
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor. A non-zero
	/// exception pointer becomes an Il2CppException.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(895)]
	public unsafe ComplexFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177767, XrefRangeEnd = 177774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Numerics.Complex Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in native order: the unboxed reader data, then the options object pointer.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Complex_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The invoke result is a boxed native Complex. Unboxing gives a pointer to its data, and
		// dereferencing that pointer copies the struct into a managed value.
		return *(Il2CppSystem.Numerics.Complex*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor.
	/// </summary>
	public ComplexFormatter(nint pointer)
		: base(pointer)
	{
	}
}
