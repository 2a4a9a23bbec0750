/*
 * Exposes a native IL2CPP BitArray formatter to managed code by forwarding construction,
 * serialization and deserialization to native methods through il2cpp_runtime_invoke. The static
 * constructor must run first. It resolves and initializes the native class and caches the handle
 * of the static field Instance, along with three methods found by metadata token. Each call throws
 * an Il2CppException when the native side reports an exception. BitArray is handled as a native
 * reference, so it crosses the boundary as an object pointer in both directions, and a zero
 * pointer maps to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class BitArrayFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind Instance, set once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BitArray_MessagePackSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BitArray_byref_MessagePackReader_MessagePackSerializerOptions_0;

	public static unsafe IMessagePackFormatter<Il2CppSystem.Collections.BitArray> Instance
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			// A zero field value yields null. Any other value is wrapped as the formatter
			// interface type.
			return (value == 0) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<Il2CppSystem.Collections.BitArray>>(value);
		}
		set
		{
			// Writes the wrapper's native pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BitArrayFormatter()
	{
		Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "BitArrayFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BitArray_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BitArray_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr, 100663878);
	}

	/// <summary>
	/// Creates the native object first, then runs its native parameterless constructor. If that
	/// constructor throws, the exception pointer is non-zero and becomes an Il2CppException.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(895)]
	public unsafe BitArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177733, XrefRangeEnd = 177736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Collections.BitArray value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in native parameter order: the unboxed writer data, then the BitArray and
		// the options as object pointers.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
		// The BitArray is passed as an object reference, not unboxed the way BigIntegerFormatter
		// passes its value.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BitArray_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177736, XrefRangeEnd = 177748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Collections.BitArray Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// For this reference return type, the invoke result is the native object pointer itself.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BitArray_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		nint num2 = num;
		// Zero maps to null. Any other pointer is wrapped as an Il2CppSystem BitArray.
		return (Il2CppSystem.Collections.BitArray)((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.BitArray>(num2));
	}

	public BitArrayFormatter(nint pointer)
		: base(pointer)
	{
	}
}
