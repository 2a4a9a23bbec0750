/*
 * Wraps a native IL2CPP object of the class IslandEnmeyRow so managed code can read its values and
 * its raw fields through interop. The static constructor first resolves the native class. It then
 * looks up field handles by name and method handles by metadata token, and stores them in the
 * static readonly pointers that every member uses. The public int and float properties call native
 * getter methods through il2cpp_runtime_invoke and unbox the result. The underscore-prefixed
 * properties read and write the object's fields directly, at offsets asked from the runtime. Int
 * fields are stored in place, while byte-array fields go through the object pool on read and
 * through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDummyDll;

/// <summary>
/// Each instance is a thin handle over one native object and holds no values of its own, so two
/// wrappers around the same pointer always read the same native memory.
/// </summary>
public class IslandEnmeyRow : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native instance fields, filled once in the static constructor by name
	/// lookup. The underscore properties turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__id;

	private static readonly nint NativeFieldInfoPtr__AMoneyBaseCount;

	private static readonly nint NativeFieldInfoPtr__AMoneyUpCount;

	private static readonly nint NativeFieldInfoPtr__BMoneyBaseCount;

	private static readonly nint NativeFieldInfoPtr__BMoneyUpCount;

	private static readonly nint NativeFieldInfoPtr__CMoneyBaseCount;

	private static readonly nint NativeFieldInfoPtr__CMoneyUpCount;

	private static readonly nint NativeFieldInfoPtr__HpUp;

	private static readonly nint NativeFieldInfoPtr__HpUp_byte;

	private static readonly nint NativeFieldInfoPtr__ATKUp;

	private static readonly nint NativeFieldInfoPtr__ATKUp_byte;

	private static readonly nint NativeFieldInfoPtr__ATKSPDUp;

	private static readonly nint NativeFieldInfoPtr__ATKSPDUp_byte;

	private static readonly nint NativeFieldInfoPtr__Probability;

	private static readonly nint NativeFieldInfoPtr__Probability_byte;

	private static readonly nint NativeFieldInfoPtr__Scale;

	private static readonly nint NativeFieldInfoPtr__Scale_byte;

	private static readonly nint NativeFieldInfoPtr__StageStage;

	/// <summary>
	/// Method handles for the native property accessors, fetched by metadata token in the static
	/// constructor and kept in get/set pairs. The public getters below pass the get handles to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AMoneyBaseCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AMoneyBaseCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AMoneyUpCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AMoneyUpCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BMoneyBaseCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BMoneyBaseCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BMoneyUpCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BMoneyUpCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CMoneyBaseCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CMoneyBaseCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CMoneyUpCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CMoneyUpCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HpUp_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_HpUp_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ATKUp_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ATKUp_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ATKSPDUp_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ATKSPDUp_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Probability_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Probability_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Scale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Scale_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_StageStage_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StageStage_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor right
	/// after the object is allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the id by calling the native getter on this object rather than reading the _id field,
	/// so whatever that native getter does runs on each read. Only a getter is exposed here.
	/// </summary>
	public unsafe int id
	{
		// These attributes carry scan metadata for the interop tooling and do not change what the
		// getter does at runtime.
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is dropped. The call only checks that this wrapper refers to a native
			// object before any other work, and the same check runs again as the instance argument
			// of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a pointer to a native exception object if the getter throws, and
			// otherwise stays zero.
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void** ptr = null;
			// il2cpp_runtime_invoke returns the int result boxed as a native object, so this
			// pointer refers to a box, not to the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero exc into a managed exception before the box is touched, so a failed
			// native call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, and
			// dereferencing it as int* copies the four bytes out. For example, a native id of 7
			// comes back as a box whose payload reads 7 here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same check, invoke, raise and unbox sequence as id, but with this value's own
	/// getter handle. Each read is a full native call, so code that reads several values in a loop
	/// pays one invoke per read.
	/// </summary>
	public unsafe int AMoneyBaseCount
	{
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The getter handle must belong to a method on this class that takes no arguments,
			// because the argument array passed is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AMoneyBaseCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads through its own native getter handle with the same sequence as id. An exception thrown
	/// inside the native getter surfaces here as a managed exception.
	/// </summary>
	public unsafe int AMoneyUpCount
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 240413, RefRangeEnd = 240437, XrefRangeStart = 240413, XrefRangeEnd = 240437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AMoneyUpCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The value comes from the native getter. The _BMoneyBaseCount property gives the raw stored
	/// field when the number as stored is needed instead.
	/// </summary>
	public unsafe int BMoneyBaseCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 240818, RefRangeEnd = 240820, XrefRangeStart = 240818, XrefRangeEnd = 240818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The instance pointer is passed as the target, so the getter runs against this
			// particular native row.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BMoneyBaseCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as the other int getters. The result is copied out of the box,
	/// so later changes to the native field do not alter a value already returned.
	/// </summary>
	public unsafe int BMoneyUpCount
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 240437, RefRangeEnd = 240455, XrefRangeStart = 240437, XrefRangeEnd = 240455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BMoneyUpCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int getter over the native method; the unbox reads exactly four bytes, matching the Int32
	/// return in the handle's name.
	/// </summary>
	public unsafe int CMoneyBaseCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 240820, RefRangeEnd = 240823, XrefRangeStart = 240820, XrefRangeEnd = 240820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CMoneyBaseCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int getter over the native method, following the same steps as id.
	/// </summary>
	public unsafe int CMoneyUpCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 240264, RefRangeEnd = 240266, XrefRangeStart = 240264, XrefRangeEnd = 240266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CMoneyUpCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter: the native method returns a boxed single. This wrapper does not compute the
	/// value from the _HpUp or _HpUp_byte arrays itself; it returns whatever the native getter
	/// produces.
	/// </summary>
	public unsafe float HpUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240823, XrefRangeEnd = 240835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpUp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reinterprets the box payload as a four-byte float. Reading it as int would give the
			// raw bit pattern instead; for example, 1.0f would read as 1065353216.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter built the same way as HpUp, using its own native getter handle.
	/// </summary>
	public unsafe float ATKUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240844, XrefRangeEnd = 240856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ATKUp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as float* because the native getter returns Single.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter built the same way as HpUp. Its value comes only from the native call, not from
	/// the paired byte-array fields.
	/// </summary>
	public unsafe float ATKSPDUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240865, XrefRangeEnd = 240877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ATKSPDUp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter following the HpUp pattern; any range the value keeps is set by the native
	/// method, not checked here.
	/// </summary>
	public unsafe float Probability
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 240898, RefRangeEnd = 240901, XrefRangeStart = 240886, XrefRangeEnd = 240898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probability_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter following the HpUp pattern, with a separate native getter handle.
	/// </summary>
	public unsafe float Scale
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 240922, RefRangeEnd = 240925, XrefRangeStart = 240910, XrefRangeEnd = 240922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int getter following the id pattern, backed by its own native getter handle.
	/// </summary>
	public unsafe int StageStage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 240934, RefRangeEnd = 240935, XrefRangeStart = 240934, XrefRangeEnd = 240934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageStage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new for
	/// the resolved class and wraps the pointer, and then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240935, XrefRangeEnd = 240952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IslandEnmeyRow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr))
	{
		// exc collects any exception raised by the native constructor.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// This step must follow allocation: il2cpp_object_new only allocates memory, so without
		// this invoke the native constructor's own initialisation would not run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native constructor failure is rethrown from here, so the new expression itself throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating anything or running any
	/// constructor. This is the form used for pointers returned from native code.
	/// </summary>
	public IslandEnmeyRow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access: the getter reads the int stored at the field's offset, bypassing the
	/// native getter, and the setter writes that int directly.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			// The offset is asked from the runtime on every access rather than cached. For
			// example, with an offset of 16, the four bytes at the object address plus 16 are
			// read.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
		}
		// An int holds no object reference, so a plain store is enough and no GC write barrier is
		// needed.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
		}
	}

	/// <summary>
	/// Raw int field read and written at its runtime offset, exactly like _id.
	/// </summary>
	public unsafe int _AMoneyBaseCount
	{
		get
		{
			// The offset is cast to int before it is added to the object pointer; the read then
			// takes four bytes from that address.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AMoneyBaseCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AMoneyBaseCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field with the same direct-offset access as _id. Writing here changes native memory
	/// immediately.
	/// </summary>
	public unsafe int _AMoneyUpCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AMoneyUpCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AMoneyUpCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field, read and written in place at its runtime offset.
	/// </summary>
	public unsafe int _BMoneyBaseCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BMoneyBaseCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BMoneyBaseCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field, read and written in place at its runtime offset.
	/// </summary>
	public unsafe int _BMoneyUpCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BMoneyUpCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BMoneyUpCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field, read and written in place at its runtime offset.
	/// </summary>
	public unsafe int _CMoneyBaseCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CMoneyBaseCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CMoneyBaseCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field, read and written in place at its runtime offset.
	/// </summary>
	public unsafe int _CMoneyUpCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CMoneyUpCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CMoneyUpCount)) = value;
		}
	}

	/// <summary>
	/// Field holding a reference to a native byte array. Reads return a wrapper for the array
	/// pointer, and writes store a new pointer into the field.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HpUp
	{
		get
		{
			// Loads the array pointer stored in the field at its runtime offset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpUp));
			Il2CppStructArray<byte> result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			// The object pointer is fetched once and used both as the owner and as the base for
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field because the field holds an
			// object reference the garbage collector must track. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second byte-array field paired with _HpUp, using the same pooled read and barrier write.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _HpUp_byte
	{
		get
		{
			// The same null-to-null mapping applies: a zero field reads back as null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpUp_byte));
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpUp_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-array reference field with the pooled read and write-barrier store used by _HpUp.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKUp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKUp));
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-array reference field paired with _ATKUp, using the same access pattern.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKUp_byte
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKUp_byte));
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKUp_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-array reference field with the pooled read and write-barrier store used by _HpUp.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKSPDUp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKSPDUp));
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKSPDUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-array reference field paired with _ATKSPDUp, using the same access pattern.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _ATKSPDUp_byte
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKSPDUp_byte));
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ATKSPDUp_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-array reference field. The public Probability getter does not read it in this wrapper;
	/// that value comes from the native method.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Probability
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability));
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-array reference field paired with _Probability, using the same access pattern.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Probability_byte
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability_byte));
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-array reference field with the pooled read and write-barrier store used by _HpUp.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Scale
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale));
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-array reference field paired with _Scale, using the same access pattern.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Scale_byte
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale_byte));
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale_byte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field, read and written in place at its runtime offset, with no barrier needed.
	/// </summary>
	public unsafe int _StageStage
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageStage));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageStage)) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used, so every handle above is filled in before
	/// a getter or field property touches it.
	/// </summary>
	static IslandEnmeyRow()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace. Every later lookup
		// depends on this pointer, so it must come first.
		Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IslandEnmeyRow");
		// Runs the native class initialiser so the class is ready before any handle is used on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr);
		// Field lookups use the native field names, so each string must match its field exactly
		// for the matching underscore property to read the right slot.
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__AMoneyBaseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_AMoneyBaseCount");
		NativeFieldInfoPtr__AMoneyUpCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_AMoneyUpCount");
		NativeFieldInfoPtr__BMoneyBaseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_BMoneyBaseCount");
		NativeFieldInfoPtr__BMoneyUpCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_BMoneyUpCount");
		NativeFieldInfoPtr__CMoneyBaseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_CMoneyBaseCount");
		NativeFieldInfoPtr__CMoneyUpCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_CMoneyUpCount");
		// The byte-array fields come in pairs, a plain name and a _byte name, and each is looked
		// up by its own string.
		NativeFieldInfoPtr__HpUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_HpUp");
		NativeFieldInfoPtr__HpUp_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_HpUp_byte");
		NativeFieldInfoPtr__ATKUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_ATKUp");
		NativeFieldInfoPtr__ATKUp_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_ATKUp_byte");
		NativeFieldInfoPtr__ATKSPDUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_ATKSPDUp");
		NativeFieldInfoPtr__ATKSPDUp_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_ATKSPDUp_byte");
		NativeFieldInfoPtr__Probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_Probability");
		NativeFieldInfoPtr__Probability_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_Probability_byte");
		NativeFieldInfoPtr__Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_Scale");
		NativeFieldInfoPtr__Scale_byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_Scale_byte");
		// The last field handle must be assigned before any method lookup, following the same
		// class pointer.
		NativeFieldInfoPtr__StageStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, "_StageStage");
		// Methods are found by metadata token rather than by name. The tokens here are
		// consecutive, from 100664390 to 100664416, with the getter before the setter for each
		// value.
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_get_AMoneyBaseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_set_AMoneyBaseCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_get_AMoneyUpCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_set_AMoneyUpCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_get_BMoneyBaseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_set_BMoneyBaseCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr_get_BMoneyUpCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664398);
		NativeMethodInfoPtr_set_BMoneyUpCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664399);
		NativeMethodInfoPtr_get_CMoneyBaseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr_set_CMoneyBaseCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_get_CMoneyUpCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_set_CMoneyUpCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664403);
		// From here the accessor pairs return and take Single rather than Int32, which matches the
		// float getters above.
		NativeMethodInfoPtr_get_HpUp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_set_HpUp_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664405);
		NativeMethodInfoPtr_get_ATKUp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_set_ATKUp_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_get_ATKSPDUp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr_set_ATKSPDUp_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr_get_Probability_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664410);
		NativeMethodInfoPtr_set_Probability_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664411);
		NativeMethodInfoPtr_get_Scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr_set_Scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_get_StageStage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_set_StageStage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664415);
		// The constructor handle, taking the last token, is used by the public parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandEnmeyRow>.NativeClassPtr, 100664416);
	}
}
