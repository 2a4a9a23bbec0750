/*
 * Exposes a native IL2CPP class to managed code by forwarding each member across the IL2CPP
 * runtime boundary. The static constructor resolves the native class pointer first, runs the
 * class's static initialization, and then caches field and method handles that every later member
 * depends on. The two properties read or write native static fields through their field handles.
 * Each method packs its arguments into a stack-allocated pointer array, invokes the cached native
 * method with no instance, rethrows any native exception, and converts the returned pointer back
 * into a managed string, a pooled array wrapper or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;

namespace Il2CppSystem;

public class HexConverter : Object
{
	/// <summary>
	/// Reads the native static field on every access by copying its value into a local through a
	/// pointer, so the value reflects whatever the native class initializer stored.
	/// </summary>
	public unsafe static int RADIX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RADIX, &result);
			return result;
		}
	}

	public unsafe static Regex PATTERN
	{
		get
		{
			// The field holds an object reference, so it is read as a pointer-sized value rather
			// than as a managed object.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PATTERN, &value);
			nint intPtr = value;
			// A zero pointer means the native field holds no object, and it maps to null instead
			// of a wrapper.
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Regex>(intPtr);
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so the native class sees the
			// same object the caller holds.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PATTERN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are resolved once in the static constructor and are shared by every
	/// member; each lookup is keyed on the class pointer set there.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RADIX;

	private static readonly nint NativeFieldInfoPtr_PATTERN;

	/// <summary>
	/// Each method handle is bound to one native overload, so overloads with the same name need
	/// separate handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OutputBytes_Private_Static_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_OutputHexString_Private_Static_String_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHex_Public_Static_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHex_Public_Static_String_String_Encoding_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHex_Public_Static_String_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetHex_Public_Static_String_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_GetBytes_Public_Static_Il2CppStructArray_1_Byte_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_String_Encoding_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HexConverter()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// passes it in.
		Il2CppClassPointerStore<HexConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System", "HexConverter");
		// Runs the native class's static initialization before any handle is used, so static
		// fields such as RADIX and PATTERN are set before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexConverter>.NativeClassPtr);
		NativeFieldInfoPtr_RADIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, "RADIX");
		NativeFieldInfoPtr_PATTERN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, "PATTERN");
		// Methods are looked up by metadata token rather than by name, which tells apart overloads
		// that share a name. A token that does not match the native metadata would bind the handle
		// to a different method.
		NativeMethodInfoPtr_OutputBytes_Private_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100668288);
		NativeMethodInfoPtr_OutputHexString_Private_Static_String_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100668289);
		NativeMethodInfoPtr_GetHex_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100668290);
		NativeMethodInfoPtr_GetHex_Public_Static_String_String_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100668291);
		NativeMethodInfoPtr_GetHex_Public_Static_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100668292);
		NativeMethodInfoPtr_GetHex_Public_Static_String_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100668293);
		NativeMethodInfoPtr_GetBytes_Public_Static_Il2CppStructArray_1_Byte_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100668294);
		NativeMethodInfoPtr_ToString_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100668295);
		NativeMethodInfoPtr_ToString_Public_Static_String_String_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100668296);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100668297);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 289796L, RefRangeEnd = 289798L, XrefRangeStart = 289731L, XrefRangeEnd = 289796L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> OutputBytes(string hex)
	{
		// One slot per native parameter: the managed string is converted to a native string, and
		// its pointer is passed as the only argument.
		nint* intPtr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(hex) };
		// The instance argument is 0 because the native method is static; any native exception
		// pointer comes back through exc.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutputBytes_Private_Static_Il2CppStructArray_1_Byte_String_0, 0, (void**)intPtr, out var exc);
		// A native exception is rethrown here, before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = intPtr3;
		Il2CppStructArray<byte> result;
		// A zero result maps to null, and any other pointer is wrapped through the object pool.
		if (!(intPtr3 == 0))
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 289798L, XrefRangeEnd = 289814L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OutputHexString(Il2CppStructArray<byte> bits, string separator)
	{
		// The slot order has to match the native parameter order (array, then separator), because
		// the runtime reads the arguments by position.
		nint* intPtr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(bits),
			IL2CPP.ManagedStringToIl2Cpp(separator)
		};
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutputHexString_Private_Static_String_Il2CppStructArray_1_Byte_String_0, 0, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is copied back into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289819L, RefRangeEnd = 289820L, XrefRangeStart = 289814L, XrefRangeEnd = 289819L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetHex(string str, string separator = null)
	{
		// Both strings are converted to native strings, and the separator defaults to null when
		// the caller leaves it out.
		nint* intPtr = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(str),
			IL2CPP.ManagedStringToIl2Cpp(separator)
		};
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHex_Public_Static_String_String_String_0, 0, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289843L, RefRangeEnd = 289844L, XrefRangeStart = 289820L, XrefRangeEnd = 289843L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetHex(string str, Encoding encode, string separator = null)
	{
		// The encoding is passed as the native pointer behind its wrapper, between the two string
		// arguments, to match the native signature.
		nint* intPtr = stackalloc nint[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(str),
			IL2CPP.Il2CppObjectBaseToPtr(encode),
			IL2CPP.ManagedStringToIl2Cpp(separator)
		};
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHex_Public_Static_String_String_Encoding_String_0, 0, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 289847L, XrefRangeEnd = 289861L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetHex(Il2CppStructArray<byte> bits, string separator = null)
	{
		// Same layout as OutputHexString: the array pointer first, then the separator string.
		nint* intPtr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(bits),
			IL2CPP.ManagedStringToIl2Cpp(separator)
		};
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHex_Public_Static_String_Il2CppStructArray_1_Byte_String_0, 0, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 289861L, XrefRangeEnd = 289873L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> GetBytes(string hex, string separator = null)
	{
		// The hex string and the separator go into two slots, and the native array result is then
		// wrapped the same way as in OutputBytes.
		nint* intPtr = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(hex),
			IL2CPP.ManagedStringToIl2Cpp(separator)
		};
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBytes_Public_Static_Il2CppStructArray_1_Byte_String_String_0, 0, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = intPtr3;
		Il2CppStructArray<byte> result;
		// A zero result maps to null, so callers must check for null before reading the array.
		if (!(intPtr3 == 0))
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289886L, RefRangeEnd = 289887L, XrefRangeStart = 289873L, XrefRangeEnd = 289886L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToString(string hex, string separator = null)
	{
		// Same argument layout as the two-string GetHex overload, bound to a different native
		// method.
		nint* intPtr = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(hex),
			IL2CPP.ManagedStringToIl2Cpp(separator)
		};
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_String_String_0, 0, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 289887L, XrefRangeEnd = 289905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToString(string hex, Encoding encode, string separator = null)
	{
		// Three slots in native order: hex string, encoding object pointer, separator.
		nint* intPtr = stackalloc nint[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(hex),
			IL2CPP.Il2CppObjectBaseToPtr(encode),
			IL2CPP.ManagedStringToIl2Cpp(separator)
		};
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_String_Encoding_String_0, 0, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(895)]
	[CachedScanResults(RefRangeStart = 1012L, RefRangeEnd = 1907L, XrefRangeStart = 1012L, XrefRangeEnd = 1907L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HexConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HexConverter>.NativeClassPtr))
	{
		nint* param = null;
		nint exc;
		// The native parameterless constructor is invoked on the newly allocated object, with a
		// null argument array because it takes no parameters.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; it is used when the
	/// runtime already owns the instance.
	/// </summary>
	public HexConverter(nint pointer)
		: base(pointer)
	{
	}
}
