/*
 * Wraps a native IL2CPP MessagePack formatter for BigInteger values so that managed code can reach
 * its shared Instance, create it, and call its native Serialize and Deserialize methods. The
 * static constructor has to run before anything else. It resolves and initializes the native
 * class, then caches the handle of the static field Instance and three method handles found by
 * metadata token. Each instance method packs its arguments into a stack array of native pointers
 * and calls il2cpp_runtime_invoke on the native object behind this wrapper. A native exception
 * reported by that call is rethrown as an Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class BigIntegerFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static field Instance. Both accessors of Instance read or write through
	/// it, so they only work after the static constructor has set it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BigInteger_MessagePackSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BigInteger_byref_MessagePackReader_MessagePackSerializerOptions_0;

	public static unsafe IMessagePackFormatter<Il2CppSystem.Numerics.BigInteger> Instance
	{
		get
		{
			nint value;
			// Reads the native static field as a raw pointer. Zero stands for a native null and
			// becomes a managed null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			nint ptr = value;
			Il2CppObjectBase result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IMessagePackFormatter<Il2CppSystem.Numerics.BigInteger>>(ptr);
			}
			return (IMessagePackFormatter<Il2CppSystem.Numerics.BigInteger>)result;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the native static field,
			// replacing the object it held.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)value2);
		}
	}

	static BigIntegerFormatter()
	{
		Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "BigIntegerFormatter");
		// Initializes the native class right after resolving it, before the field and method
		// lookups below that take its class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr, 100663880);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BigInteger_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BigInteger_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr, 100663882);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. A non-zero exception pointer from that call becomes an
	/// Il2CppException.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(895)]
	public unsafe BigIntegerFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177748, XrefRangeEnd = 177750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Numerics.BigInteger value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument slots follow the native parameter order: writer, value, options. The writer and
		// the BigInteger go in as pointers to their unboxed data, and options goes in as a plain
		// object pointer.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BigInteger_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177750, XrefRangeEnd = 177758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Numerics.BigInteger Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BigInteger_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The invoke result goes to the BigInteger pointer constructor as is. ComplexFormatter and
		// Int16Formatter apply an unbox step to their results, but this method does not.
		return new Il2CppSystem.Numerics.BigInteger(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public BigIntegerFormatter(nint pointer)
		: base(pointer)
	{
	}
}
