/*
 * Exposes the MessagePack serialization exception that lives in the IL2CPP runtime to managed code
 * as a proxy class. The static constructor finds the native class in MessagePack.dll, initializes
 * it and resolves four native constructor handles. Each public constructor then allocates a native
 * object, binds it through the pointer constructor, packs its arguments into a native pointer
 * array and invokes the matching native constructor. Any native exception raised there is rethrown
 * as a managed one.
 */
namespace MessagePack;

[System.Serializable]
public class MessagePackSerializationException : Il2CppSystem.Exception
{
	/// <summary>
	/// Native method handles are set once by the static constructor and read by the constructor
	/// whose signature matches.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	static MessagePackSerializationException()
	{
		// The class pointer goes into the shared generic store first, because the lookups below
		// and every allocation in the constructors read it from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackSerializationException");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr);
		// Each handle is resolved by a fixed metadata token on this class, and the field it lands
		// in decides which managed constructor will invoke it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr, 100663496);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The other
	/// constructors chain here right after allocating a fresh native object.
	/// </summary>
	public MessagePackSerializationException(nint pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172680, XrefRangeEnd = 172684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessagePackSerializationException()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr))
	{
		// The parameterless native constructor takes no arguments, so the argument array pointer
		// stays null.
		nint* ptr = null;
		// The native constructor returns nothing, so the result pointer is unused. Only the
		// exception output matters.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		// If construction failed natively, this throws it as a managed exception. Otherwise it
		// does nothing.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171416, RefRangeEnd = 171418, XrefRangeStart = 171416, XrefRangeEnd = 171418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessagePackSerializationException(string message)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr))
	{
		// A one-slot stack array holds the native copy of the message string and is handed to the
		// runtime as its argument list.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172684, XrefRangeEnd = 172688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessagePackSerializationException(string message, Il2CppSystem.Exception inner)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr))
	{
		// Slot order must match the native signature: message first, then inner. The inner
		// exception uses the non-throwing pointer conversion, so a null inner becomes a zero
		// pointer.
		nint* ptr = stackalloc nint[2]
		{
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inner)
		};
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172688, XrefRangeEnd = 172692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessagePackSerializationException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr))
	{
		// StreamingContext is a value type, so its boxed proxy is unboxed and the native call
		// receives a pointer to the struct data itself. Unlike info, the context proxy must not be
		// null.
		nint* ptr = stackalloc nint[2]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info),
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// Invokes the protected serialization constructor with the two prepared slots.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
