/*
 * Lets managed code drive a native asset-bundle loader object that lives in the IL2CPP runtime, by
 * calling its methods and reading and writing its fields in place. Every method follows the same
 * steps. It checks that the wrapper has a native object, packs its arguments as native pointers,
 * calls `il2cpp_runtime_invoke` with a method handle, rethrows any native exception and wraps the
 * returned pointer. The static constructor fills in all class, field and method handles, so it
 * must finish before any member works. Nested types expose the native async state machines and
 * closures behind the Task-returning methods. Small holder classes resolve the generic methods
 * once for each type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;
using Type = Il2CppSystem.Type;

public unsafe class EmbededAsset : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor. Each property below passes its
	/// handle to `il2cpp_field_get_offset` to get the byte offset of the field inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bundleInfoDic;
	private static readonly nint NativeFieldInfoPtr_asset_Bundle_Dic;
	private static readonly nint NativeFieldInfoPtr_bundleEnityDic;
	private static readonly nint NativeFieldInfoPtr_loadedBundleRecord;
	private static readonly nint NativeFieldInfoPtr_bundlesInLoading;
	private static readonly nint NativeFieldInfoPtr_LoadAssetDict;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke`. The generic ones for Load, LoadAsync and LoadAssetAsyncWrapper are
	/// not invoked as they stand. They are only the open definitions from which the holder classes
	/// at the end build one instantiation for each T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_abPath_Public_Static_get_String_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Final_New_T_String_0;
	private static readonly nint NativeMethodInfoPtr_LoadOrGetBundle_Private_AssetBundle_String_0;
	private static readonly nint NativeMethodInfoPtr_LoadBundleWithDependencies_Private_AssetBundle_String_Boolean_List_1_String_0;
	private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_1_T_String_0;
	private static readonly nint NativeMethodInfoPtr_LoadOrGetBundleAsync_Private_Task_1_AssetBundle_String_0;
	private static readonly nint NativeMethodInfoPtr_LoadBundleWithDependenciesAsync_Private_Task_1_AssetBundle_String_Boolean_List_1_String_0;
	private static readonly nint NativeMethodInfoPtr_LoadBundleAsyncWrapper_Private_Task_1_AssetBundle_String_0;
	private static readonly nint NativeMethodInfoPtr_LoadAssetAsyncWrapper_Private_Task_1_T_AssetBundle_String_0;
	private static readonly nint NativeMethodInfoPtr_GetAssetsInFolder_Public_List_1_String_String_0;
	private static readonly nint NativeMethodInfoPtr_GC_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Path string produced by the native static getter and converted into a managed string on
	/// every read. Nothing is cached, so each access makes a new native call.
	/// </summary>
	public static string abPath
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 274530, RefRangeEnd = 274533, XrefRangeStart = 274523, XrefRangeEnd = 274530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// A static native method has no receiver, so the instance argument is 0, and with no
			// parameters the argument array is null.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_abPath_Public_Static_get_String_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer, and it is copied into a new managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Runs the native initialisation routine on this instance. It takes no arguments and returns
	/// nothing, so the only observable outcome on the managed side is a possible rethrown
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274533, XrefRangeEnd = 274659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Initialize()
	{
		// The result is discarded. The call serves only as an early check that this wrapper still
		// points at a native object, before any argument is marshalled. The pointer is then
		// fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The returned pointer is unused because the native method returns void. The call still
		// goes through the runtime invoke so that the native exception slot is filled on failure.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero `exc` is turned into a managed exception and thrown here. Without this step a
		// native failure would go unnoticed and the method would simply return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Loads an asset of type T by name through the native generic method. The native method handle
	/// comes from the holder class for T, so the first call with each new T pays a one-time
	/// reflection cost.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274659, XrefRangeEnd = 274676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual T Load<T>(string name) where T : Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A one-slot stack array holds the argument pointers in parameter order.
		// `il2cpp_runtime_invoke` reads it as `void**`, so its length must match the native
		// parameter count.
		nint* span = stackalloc nint[1];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// `MethodInfoStoreGeneric_...<T>.Pointer` is the native method already closed over T.
		// Passing the open handle from the static constructor would invoke an uninstantiated
		// generic method.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Public_Virtual_Final_New_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native pointer into a managed value of type T.
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	/// <summary>
	/// Returns the native AssetBundle for `name`, or null when the native method returns a zero
	/// pointer. Any native exception is rethrown before the result is inspected.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274686, RefRangeEnd = 274687, XrefRangeStart = 274676, XrefRangeEnd = 274686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public AssetBundle LoadOrGetBundle(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* span = stackalloc nint[1];
		// A fresh native string is built from the managed `name` on every call. The native side
		// therefore never sees the managed string object itself.
		span[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOrGetBundle_Private_AssetBundle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = ptr;
		// A zero result means the native method returned null and maps to a managed null. Any
		// other pointer is handed to `Il2CppObjectPool`, which supplies the managed AssetBundle
		// wrapper for that native object.
		if (ptr != 0)
		{
			return Il2CppObjectPool.Get<AssetBundle>(ptr2);
		}
		return null;
	}

	/// <summary>
	/// Starts the native asynchronous load of an asset of type T and returns its native Task
	/// wrapped for managed use. The work runs in the native state machine mirrored by
	/// `_LoadAsync_d__12&lt;T&gt;`, which keeps awaiters for both a Task of AssetBundle and a Task
	/// of T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274731, XrefRangeEnd = 274740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual Task<T> LoadAsync<T>(string name) where T : Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* span = stackalloc nint[1];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// As in Load, the generic method handle is taken from the holder class for T. Each
		// distinct T therefore resolves its own instantiation once.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAsync_Public_Virtual_Final_New_Task_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = ptr;
		if (ptr != 0)
		{
			// The pool wraps the native `Task<T>`. A zero pointer, meaning the native method
			// returned null instead of a task, comes back as null, so callers awaiting the result
			// must guard against that.
			return Il2CppObjectPool.Get<Task<T>>(ptr2);
		}
		return null;
	}

	/// <summary>
	/// Asynchronous counterpart of LoadOrGetBundle, backed by the native state machine
	/// `_LoadOrGetBundleAsync_d__13`, which awaits one Task of AssetBundle. The `bundlesInLoading`
	/// field maps strings to such tasks.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274755, RefRangeEnd = 274756, XrefRangeStart = 274740, XrefRangeEnd = 274755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Task<AssetBundle> LoadOrGetBundleAsync(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* span = stackalloc nint[1];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Same single-string marshalling as the synchronous version. Only the method handle and
		// the wrapped return type differ.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOrGetBundleAsync_Private_Task_1_AssetBundle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = ptr;
		if (ptr != 0)
		{
			return Il2CppObjectPool.Get<Task<AssetBundle>>(ptr2);
		}
		return null;
	}

	/// <summary>
	/// Returns a native Task of AssetBundle for `name`. The matching closure type
	/// `__c__DisplayClass15_0` holds a TaskCompletionSource of AssetBundle, an
	/// AssetBundleCreateRequest and a handler taking an AsyncOperation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274806, RefRangeEnd = 274807, XrefRangeStart = 274774, XrefRangeEnd = 274806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Task<AssetBundle> LoadBundleAsyncWrapper(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* span = stackalloc nint[1];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The native method both creates the closure and returns the task. This wrapper only
		// marshals the name and wraps whatever task pointer comes back.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBundleAsyncWrapper_Private_Task_1_AssetBundle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = ptr;
		if (ptr != 0)
		{
			return Il2CppObjectPool.Get<Task<AssetBundle>>(ptr2);
		}
		return null;
	}

	/// <summary>
	/// Returns a native Task of T for the asset `name` inside `bundle`. Its closure type
	/// `__c__DisplayClass16_0&lt;T&gt;` keeps the bundle, the name and a TaskCompletionSource of T,
	/// plus a handler taking an AsyncOperation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274807, XrefRangeEnd = 274823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Task<T> LoadAssetAsyncWrapper<T>(AssetBundle bundle, string name) where T : Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// There are two argument slots, filled in the native parameter order: the bundle first,
		// then the name. Swapping them would pass a string where an object is expected.
		nint* span = stackalloc nint[2];
		// The bundle goes through `Il2CppObjectBaseToPtr`, not the NotNull form, so this line does
		// not reject a null bundle. Any handling of null is left to the native method.
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(bundle);
		span[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The generic handle comes from the holder class for T, just as in Load and LoadAsync.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAssetAsyncWrapper_Private_Task_1_T_AssetBundle_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = ptr;
		if (ptr != 0)
		{
			return Il2CppObjectPool.Get<Task<T>>(ptr2);
		}
		return null;
	}

	/// <summary>
	/// Asks the native object for the entries it reports under `path` and returns them as a native
	/// `List&lt;string&gt;`. Managed code reads that list in place rather than receiving a copy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274853, RefRangeEnd = 274854, XrefRangeStart = 274823, XrefRangeEnd = 274853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public List<string> GetAssetsInFolder(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* span = stackalloc nint[1];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetsInFolder_Public_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = ptr;
		if (ptr != 0)
		{
			// The list wrapper refers to the native list, so later native changes to it show
			// through this wrapper. A zero result comes back as null.
			return Il2CppObjectPool.Get<List<string>>(ptr2);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native instance method named GC on this object. It is unrelated to System.GC,
	/// and inside this class an unqualified `GC()` resolves to this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274854, XrefRangeEnd = 274859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void GC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No arguments and no return value. As elsewhere, only a native exception can surface
		// here, rethrown on the next line.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GC_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance and then runs its native constructor. `il2cpp_object_new` only
	/// allocates zeroed memory, so without the following invoke the native fields, such as the
	/// dictionaries, would stay unset.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274881, RefRangeEnd = 274882, XrefRangeStart = 274859, XrefRangeEnd = 274881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmbededAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the freshly allocated object. This must
		// happen after the pointer constructor has attached the allocation to this wrapper.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. `Il2CppObjectPool` and the
	/// nested state-machine accessors reach instances through this path.
	/// </summary>
	public EmbededAsset(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Dictionary from string to BundleInfo, stored in the native object. The getter reads the
	/// reference straight from object memory, and the setter stores a new reference into that same
	/// slot.
	/// </summary>
	public Dictionary<string, BundleInfo> bundleInfoDic
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. The offset
			// is looked up on every access rather than cached in this property.
			nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleInfoDic));
			// A zero slot, meaning the native field holds null, returns null instead of asking the
			// pool to wrap address 0.
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, BundleInfo>>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through `il2cpp_gc_wbarrier_set_field` so that the native garbage
			// collector records the new reference. A plain pointer write would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleInfoDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string to string in native memory. It is read and written the same way as
	/// bundleInfoDic: null on a zero slot, and stores made through the GC write barrier.
	/// </summary>
	public Dictionary<string, string> asset_Bundle_Dic
	{
		get
		{
			nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset_Bundle_Dic));
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, string>>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset_Bundle_Dic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string to BundleEntity in native memory, with the same direct read and
	/// barrier-protected write as the other reference fields.
	/// </summary>
	public Dictionary<string, BundleEntity> bundleEnityDic
	{
		get
		{
			nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleEnityDic));
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, BundleEntity>>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleEnityDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native `List&lt;string&gt;` field. The getter hands out a wrapper over the live native list,
	/// so adding items through it changes the loader's own list.
	/// </summary>
	public List<string> loadedBundleRecord
	{
		get
		{
			nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedBundleRecord));
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<string>>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedBundleRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string to native `Task&lt;AssetBundle&gt;`. It holds task objects
	/// themselves, so entries can be read while those tasks are still running.
	/// </summary>
	public Dictionary<string, Task<AssetBundle>> bundlesInLoading
	{
		get
		{
			nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundlesInLoading));
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, Task<AssetBundle>>>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundlesInLoading), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string to `Il2CppSystem.Object`. Values come back as the base object type
	/// and must be cast by the caller to the concrete wrapper they expect.
	/// </summary>
	public Dictionary<string, Il2CppSystem.Object> LoadAssetDict
	{
		get
		{
			nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadAssetDict));
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadAssetDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves every handle this class uses, in a fixed order. The class pointer comes first
	/// because each later lookup takes it as input. The class is initialised next, then fields are
	/// looked up by name and methods by metadata token.
	/// </summary>
	static EmbededAsset()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// result is stored in the shared class-pointer store that the instance constructor and all
		// nested types read.
		Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmbededAsset");
		// Runs the native class's static initialisation before any field or method of it is
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr);
		// Field names must match the native field names exactly. The offsets themselves are not
		// read here, only later inside each property.
		NativeFieldInfoPtr_bundleInfoDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, "bundleInfoDic");
		NativeFieldInfoPtr_asset_Bundle_Dic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, "asset_Bundle_Dic");
		NativeFieldInfoPtr_bundleEnityDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, "bundleEnityDic");
		NativeFieldInfoPtr_loadedBundleRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, "loadedBundleRecord");
		NativeFieldInfoPtr_bundlesInLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, "bundlesInLoading");
		NativeFieldInfoPtr_LoadAssetDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, "LoadAssetDict");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// correspond to the native method whose signature the wrapper above assumes.
		NativeMethodInfoPtr_get_abPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666457);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666458);
		NativeMethodInfoPtr_Load_Public_Virtual_Final_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666459);
		NativeMethodInfoPtr_LoadOrGetBundle_Private_AssetBundle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666460);
		NativeMethodInfoPtr_LoadBundleWithDependencies_Private_AssetBundle_String_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666461);
		NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666462);
		NativeMethodInfoPtr_LoadOrGetBundleAsync_Private_Task_1_AssetBundle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666463);
		NativeMethodInfoPtr_LoadBundleWithDependenciesAsync_Private_Task_1_AssetBundle_String_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666464);
		NativeMethodInfoPtr_LoadBundleAsyncWrapper_Private_Task_1_AssetBundle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666465);
		NativeMethodInfoPtr_LoadAssetAsyncWrapper_Private_Task_1_T_AssetBundle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666466);
		NativeMethodInfoPtr_GetAssetsInFolder_Public_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666467);
		NativeMethodInfoPtr_GC_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666468);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, 100666469);
	}

	/// <summary>
	/// Mirrors the native boxed state-machine struct behind LoadAsync, closed over T. It exposes
	/// its resume state, task builder, owning loader, the name argument, a saved asset name without
	/// extension and two awaiters, so a running load can be inspected or driven from managed code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("EmbededAsset+<LoadAsync>d__12`1")]
	public sealed class _LoadAsync_d__12<T> : Il2CppSystem.ValueType where T : Object
	{
		/// <summary>
		/// Field and method handles for this state machine, filled by its own static constructor
		/// separately for each closed T.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_name;
		private static readonly nint NativeFieldInfoPtr__assetNameWithoutExtension_5__2;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeFieldInfoPtr___u__2;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer resume state of the native state machine, read and written directly at its
		/// offset. Changing it alters where the next MoveNext resumes.
		/// </summary>
		public int __1__state
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the embedded task builder made with `il2cpp_value_box`. Changes
		/// made through the returned wrapper do not reach the state machine, and there is no
		/// setter.
		/// </summary>
		public AsyncTaskMethodBuilder<T> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<T>>.NativeClassPtr, (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The loader instance that started this state machine. It is read and written like the
		/// loader's own reference fields, with null on a zero slot.
		/// </summary>
		public EmbededAsset __4__this
		{
			get
			{
				nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<EmbededAsset>(ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A string the state machine keeps across awaits. It is converted to and from a managed
		/// string on every access.
		/// </summary>
		public string _assetNameWithoutExtension_5__2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetNameWithoutExtension_5__2)));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetNameWithoutExtension_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Awaiter for a Task of AssetBundle held while suspended. Like the builder it comes back
		/// as a boxed copy, so it is read-only in effect.
		/// </summary>
		public TaskAwaiter<AssetBundle> __u__1
		{
			get
			{
				return new TaskAwaiter<AssetBundle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AssetBundle>>.NativeClassPtr, (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Awaiter for a Task of T, also returned as a boxed copy. Having both awaiter types means
		/// the state machine can suspend on a bundle task and on an asset task.
		/// </summary>
		public TaskAwaiter<T> __u__2
		{
			get
			{
				return new TaskAwaiter<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<T>>.NativeClassPtr, (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step. It runs until the next pending await or
		/// until completion, and any exception that escapes the native code is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274307, XrefRangeEnd = 274360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Value-type methods take a pointer to the struct data rather than to its box.
			// `il2cpp_object_unbox` supplies that pointer, so the native MoveNext updates the
			// boxed copy this wrapper refers to.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native SetStateMachine, using the same unboxed
		/// receiver as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274360, XrefRangeEnd = 274362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* span = stackalloc nint[1];
			span[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)span, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine by pointer without running any code.
		/// </summary>
		public _LoadAsync_d__12(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zeroed box of this struct type without running any native code, so the
		/// state and all references start at zero.
		/// </summary>
		public _LoadAsync_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAsync_d__12<T>>.NativeClassPtr))
		{
		}
		/// <summary>
		/// A generic nested type has no single native class, so the closed class for T is built at
		/// runtime, once for each T used.
		/// </summary>
		static _LoadAsync_d__12()
		{
			// Looks up the open nested type by its name with generic arity and turns it into a
			// Type. It then closes that type over T's native class with MakeGenericType and takes
			// the resulting type handle as this class's native pointer. T's own class pointer must
			// already be known for this to work.
			Il2CppClassPointerStore<_LoadAsync_d__12<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, "<LoadAsync>d__12`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAsync_d__12<T>>.NativeClassPtr);
			// Field names are looked up on the closed class. Offsets can therefore differ between
			// instantiations, for example when T changes the layout.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__12<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__12<T>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__12<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__12<T>>.NativeClassPtr, "name");
			NativeFieldInfoPtr__assetNameWithoutExtension_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__12<T>>.NativeClassPtr, "<assetNameWithoutExtension>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__12<T>>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__12<T>>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__12<T>>.NativeClassPtr, 100666470);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__12<T>>.NativeClassPtr, 100666471);
		}
	}

	/// <summary>
	/// Mirrors the boxed native state machine behind LoadOrGetBundleAsync. It holds the state, a
	/// builder for a Task of AssetBundle, the owning loader, the name argument and one awaiter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("EmbededAsset+<LoadOrGetBundleAsync>d__13")]
	public sealed class _LoadOrGetBundleAsync_d__13 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_name;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume state of this state machine, stored as a raw int at its field offset.
		/// </summary>
		public int __1__state
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder, which produces the Task of AssetBundle that
		/// LoadOrGetBundleAsync returns. Changes to the copy do not write back.
		/// </summary>
		public AsyncTaskMethodBuilder<AssetBundle> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<AssetBundle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AssetBundle>>.NativeClassPtr, (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public EmbededAsset __4__this
		{
			get
			{
				nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<EmbededAsset>(ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The only awaiter here, for a Task of AssetBundle. It is returned as a boxed copy.
		/// </summary>
		public TaskAwaiter<AssetBundle> __u__1
		{
			get
			{
				return new TaskAwaiter<AssetBundle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AssetBundle>>.NativeClassPtr, (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Resumes the native state machine with the unboxed struct pointer as its receiver, as for
		/// the other state machines.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274362, XrefRangeEnd = 274386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state-machine reference to the native method, again through the unboxed
		/// receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274386, XrefRangeEnd = 274389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* span = stackalloc nint[1];
			span[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)span, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _LoadOrGetBundleAsync_d__13(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box of this non-generic struct type without running any native code.
		/// </summary>
		public _LoadOrGetBundleAsync_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadOrGetBundleAsync_d__13>.NativeClassPtr))
		{
		}
		/// <summary>
		/// Resolves the class and members of this state machine. Unlike the generic nested types,
		/// it needs no MakeGenericType step.
		/// </summary>
		static _LoadOrGetBundleAsync_d__13()
		{
			// A non-generic nested type is found directly under the loader's class pointer, so
			// that pointer must be set before this runs. That holds because this line reads it and
			// so triggers the loader's static constructor first.
			Il2CppClassPointerStore<_LoadOrGetBundleAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, "<LoadOrGetBundleAsync>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadOrGetBundleAsync_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOrGetBundleAsync_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOrGetBundleAsync_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOrGetBundleAsync_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOrGetBundleAsync_d__13>.NativeClassPtr, "name");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOrGetBundleAsync_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOrGetBundleAsync_d__13>.NativeClassPtr, 100666472);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOrGetBundleAsync_d__13>.NativeClassPtr, 100666473);
		}
	}

	/// <summary>
	/// Mirrors the boxed native state machine behind dependency-aware bundle loading. It carries
	/// the name, a list of strings, a dependency flag, a bundle local, an awaiter for a Task of
	/// AssetBundle and a string array and int kept between resumptions.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("EmbededAsset+<LoadBundleWithDependenciesAsync>d__14")]
	public sealed class _LoadBundleWithDependenciesAsync_d__14 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_name;
		/// <summary>
		/// Handle for the `List&lt;string&gt;` argument stored in the state machine.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_oneTimeLoadedBundle;
		private static readonly nint NativeFieldInfoPtr_loadAsDependency;
		/// <summary>
		/// Handle for the AssetBundle that the state machine keeps across awaits.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__bundle_5__2;
		private static readonly nint NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Handles for the string array and the int that persist between MoveNext calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap2;
		private static readonly nint NativeFieldInfoPtr___7__wrap3;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public int __1__state
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public AsyncTaskMethodBuilder<AssetBundle> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<AssetBundle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AssetBundle>>.NativeClassPtr, (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public EmbededAsset __4__this
		{
			get
			{
				nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<EmbededAsset>(ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// List argument passed to this state machine, read and written as a native reference with
		/// the GC write barrier.
		/// </summary>
		public List<string> oneTimeLoadedBundle
		{
			get
			{
				nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneTimeLoadedBundle));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<string>>(ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneTimeLoadedBundle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean argument stored as one native byte. It is read through a `bool` pointer and
		/// written as an `sbyte`, so only that single byte changes.
		/// </summary>
		public bool loadAsDependency
		{
			get
			{
				return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadAsDependency));
			}
			// True is stored as 1 and false as 0, so setting true and then reading back yields a
			// byte of 1, which reads as true.
			set
			{
				*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadAsDependency)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// AssetBundle kept by the state machine across suspensions. It is null until the native
		/// code assigns it.
		/// </summary>
		public AssetBundle _bundle_5__2
		{
			get
			{
				nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundle_5__2));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AssetBundle>(ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundle_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public TaskAwaiter<AssetBundle> __u__1
		{
			get
			{
				return new TaskAwaiter<AssetBundle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AssetBundle>>.NativeClassPtr, (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// String array held across resumptions. Writes go through the GC write barrier because the
		/// field is a native object reference.
		/// </summary>
		public Il2CppStringArray __7__wrap2
		{
			get
			{
				nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int held across resumptions, paired with the array above. It is stored raw, with no
		/// barrier, because it is not a reference.
		/// </summary>
		public int __7__wrap3
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
			}
		}

		/// <summary>
		/// Advances this state machine by one step, using the unboxed struct pointer as the
		/// receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274389, XrefRangeEnd = 274498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native method, with the same unboxed receiver
		/// as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274498, XrefRangeEnd = 274501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* span = stackalloc nint[1];
			span[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)span, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _LoadBundleWithDependenciesAsync_d__14(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box of this struct type without running any native code.
		/// </summary>
		public _LoadBundleWithDependenciesAsync_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr))
		{
		}
		/// <summary>
		/// Resolves this state machine's class, its ten field handles and its two method tokens.
		/// </summary>
		static _LoadBundleWithDependenciesAsync_d__14()
		{
			Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, "<LoadBundleWithDependenciesAsync>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr, "name");
			NativeFieldInfoPtr_oneTimeLoadedBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr, "oneTimeLoadedBundle");
			NativeFieldInfoPtr_loadAsDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr, "loadAsDependency");
			NativeFieldInfoPtr__bundle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr, "<bundle>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr, "<>7__wrap3");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr, 100666474);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBundleWithDependenciesAsync_d__14>.NativeClassPtr, 100666475);
		}
	}

	/// <summary>
	/// Closure object used by LoadBundleAsyncWrapper. It holds the completion source for a Task of
	/// AssetBundle and the AssetBundleCreateRequest, and exposes a handler taking an
	/// AsyncOperation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("EmbededAsset+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_tsc;
		private static readonly nint NativeFieldInfoPtr_request;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__LoadBundleAsyncWrapper_b__0_Internal_Void_AsyncOperation_0;

		/// <summary>
		/// The TaskCompletionSource behind the Task of AssetBundle. It is read and written as a
		/// native reference, with null on a zero slot.
		/// </summary>
		public TaskCompletionSource<AssetBundle> tsc
		{
			get
			{
				nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tsc));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TaskCompletionSource<AssetBundle>>(ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tsc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AssetBundleCreateRequest captured by the closure, stored as a native reference with
		/// barrier-protected writes.
		/// </summary>
		public AssetBundleCreateRequest request
		{
			get
			{
				nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AssetBundleCreateRequest>(ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the closure and runs its native constructor, so its fields start as the native
		/// constructor leaves them.
		/// </summary>
		[CallerCount(895)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the closure's native handler with an AsyncOperation. It runs on the closure
		/// instance itself, which is a reference type and needs no unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274501, XrefRangeEnd = 274506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadBundleAsyncWrapper_b__0(AsyncOperation op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* span = stackalloc nint[1];
			// The operation goes through the non-NotNull conversion, so this line does not reject
			// a null operation.
			span[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadBundleAsyncWrapper_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object by pointer.
		/// </summary>
		public __c__DisplayClass15_0(nint pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Resolves the closure's class under the loader's class, then its two fields and its two
		/// method tokens.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_tsc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "tsc");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "request");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100666476);
			NativeMethodInfoPtr__LoadBundleAsyncWrapper_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100666477);
		}
	}

	/// <summary>
	/// Closure object used by LoadAssetAsyncWrapper, closed over T. It holds the bundle, the asset
	/// name and a TaskCompletionSource of T, and exposes a handler taking an AsyncOperation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("EmbededAsset+<>c__DisplayClass16_0`1")]
	public sealed class __c__DisplayClass16_0<T> : Il2CppSystem.Object where T : Object
	{
		private static readonly nint NativeFieldInfoPtr_bundle;
		private static readonly nint NativeFieldInfoPtr_name;
		private static readonly nint NativeFieldInfoPtr_tsc;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__LoadAssetAsyncWrapper_b__0_Internal_Void_AsyncOperation_0;

		/// <summary>
		/// The AssetBundle the closure captures, stored as a native reference.
		/// </summary>
		public AssetBundle bundle
		{
			get
			{
				nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AssetBundle>(ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Completion source for the Task of T. Its exact native class depends on T, as does the
		/// wrapper the pool returns.
		/// </summary>
		public TaskCompletionSource<T> tsc
		{
			get
			{
				nint ptr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tsc));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TaskCompletionSource<T>>(ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tsc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the closure for this T and runs its native constructor.
		/// </summary>
		[CallerCount(97)]
		[CachedScanResults(RefRangeStart = 15719, RefRangeEnd = 15816, XrefRangeStart = 15719, XrefRangeEnd = 15816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr))
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the closure's native handler with an AsyncOperation. It uses the method handle
		/// resolved for this T's closed class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274506, XrefRangeEnd = 274523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAssetAsyncWrapper_b__0(AsyncOperation op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* span = stackalloc nint[1];
			span[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAssetAsyncWrapper_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass16_0(nint pointer)
			: base(pointer)
		{
		}
		static __c__DisplayClass16_0()
		{
			// Builds the closed closure class for T in the same way as the generic state machine:
			// open nested type, then MakeGenericType with T, then the type handle as the class
			// pointer.
			Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr, "<>c__DisplayClass16_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_bundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr, "bundle");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr, "name");
			NativeFieldInfoPtr_tsc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr, "tsc");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr, 100666478);
			NativeMethodInfoPtr__LoadAssetAsyncWrapper_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr, 100666479);
		}
	}

	/// <summary>
	/// Holds the native Load method closed over T. The static initializer runs on first access for
	/// each T, so Load with Texture2D resolves once, and a later Load with Sprite triggers one more
	/// resolution.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Load_Public_Virtual_Final_New_T_String_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection MethodInfo and closes it over T with
		/// MakeGenericMethod. It then converts the result back into a native method pointer for
		/// `il2cpp_runtime_invoke`.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_T_String_0, Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holds the native LoadAsync method closed over T, built lazily and once for each T in the
	/// same way as for Load.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAsync_Public_Virtual_Final_New_Task_1_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_1_T_String_0, Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holds the native LoadAssetAsyncWrapper method closed over T. LoadAssetAsyncWrapper invokes
	/// it with its two-slot argument array.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAssetAsyncWrapper_Private_Task_1_T_AssetBundle_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetAsyncWrapper_Private_Task_1_T_AssetBundle_String_0, Il2CppClassPointerStore<EmbededAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
