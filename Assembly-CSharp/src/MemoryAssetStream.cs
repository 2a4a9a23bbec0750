/*
 * Wraps a native IL2CPP MemoryStream subclass so managed code can build one from a byte array,
 * read its static byte field and query its CanRead and CanSeek flags. The static constructor looks
 * up the native class, runs its class initializer and resolves the field and method handles that
 * every other member uses. Each wrapper packs its arguments into a stack buffer and calls the
 * native method through il2cpp_runtime_invoke. It then turns any native exception into a managed
 * one before returning.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MemoryAssetStream : Il2CppSystem.IO.MemoryStream
{
	static MemoryAssetStream()
	{
		Il2CppClassPointerStore<MemoryAssetStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MemoryAssetStream");
		// Runs the native type's static initializer so that static data such as KEY holds its
		// initialized value before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryAssetStream>.NativeClassPtr);
		MemoryAssetStream.NativeFieldInfoPtr_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryAssetStream>.NativeClassPtr, "KEY");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native assembly's metadata exactly.
		MemoryAssetStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryAssetStream>.NativeClassPtr, 100666488);
		MemoryAssetStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryAssetStream>.NativeClassPtr, 100666489);
		MemoryAssetStream.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryAssetStream>.NativeClassPtr, 100666490);
		MemoryAssetStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryAssetStream>.NativeClassPtr, 100666491);
		MemoryAssetStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryAssetStream>.NativeClassPtr, 100666492);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given address without running any
	/// native constructor; the byte-array constructor chains here after allocating the raw object.
	/// </summary>
	public MemoryAssetStream(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe byte KEY
	{
		get
		{
			byte value;
			// The native static value is copied into a local byte on every read, so callers always
			// get the current native value rather than a cached one.
			IL2CPP.il2cpp_field_static_get_value(MemoryAssetStream.NativeFieldInfoPtr_KEY, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object, then invokes the native constructor on it with the
	/// buffer as its only argument; a null buffer is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274884, XrefRangeEnd = 274885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MemoryAssetStream(Il2CppStructArray<byte> buffer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryAssetStream>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(MemoryAssetStream.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool CanRead
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 18459, RefRangeEnd = 18466, XrefRangeStart = 18459, XrefRangeEnd = 18466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object behind it, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Looks up the override for this object's actual native class, so a derived native
			// type's CanRead is honored, then invokes it with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemoryAssetStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read out of the unboxed
			// payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe bool CanSeek
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 18459, RefRangeEnd = 18466, XrefRangeStart = 18459, XrefRangeEnd = 18466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same virtual lookup and unboxing as CanRead, applied to the CanSeek getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemoryAssetStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Handle of the native static field that KEY reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KEY;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
}
