/*
 * Gives managed code access to a native keyed row table through the Il2Cpp runtime. Each member
 * either invokes the matching native method or reads and writes the native field at its offset,
 * then wraps the pointer that comes back. The static constructor runs before any member and
 * resolves the native class closed over TRow. It caches the field and method handles that every
 * member below uses. Rows are found by string key through the indexer, GetRow and ContainsKey, or
 * as a list through RowList; KeyDict is a static map from int to string shared by the closed type.
 */
#nullable enable

using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using SerializeField = UnityEngine.SerializeField;
using Sirenix.Serialization;
using Il2CppSystem;
using Exception = System.Exception;
using Action = System.Action;
using System.Reflection;
using Cinemachine;
using MessagePack;
using UnityEngine.UIElements;

/// <summary>
/// A wrapper holds only a native object pointer, so all table state lives on the native side and is
/// reached through the handles below.
/// </summary>
public class Table<TRow> : Il2CppSystem.Object where TRow : class
{
	/// <summary>
	/// Field handles are resolved once per closed TRow type in the static constructor. Instance
	/// accessors add the field's offset to the object pointer to reach the stored value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_name;
	private static readonly nint NativeFieldInfoPtr_keyList;
	private static readonly nint NativeFieldInfoPtr_rowJsonDic;
	private static readonly nint NativeFieldInfoPtr_rowDic;
	private static readonly nint NativeFieldInfoPtr_KeyDict;
	private static readonly nint NativeFieldInfoPtr__rowList;
	/// <summary>
	/// Method handles are found by token on the closed class, so each wrapper must pass arguments
	/// that match the native signature of the handle it invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RowList_Public_get_List_1_TRow_0;
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_GetRowAtIndex_Public_TRow_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetRow_Private_TRow_String_0;
	private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_TRow_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_TRow_String_0;
	private static readonly nint NativeMethodInfoPtr_TryGet_Public_TRow_String_TRow_0;
	private static readonly nint NativeMethodInfoPtr_TryGet_Public_TRow_Int32_TRow_0;

	/// <summary>
	/// This runs once per distinct TRow, because C# keeps separate statics for each closed generic
	/// type; Table&lt;A&gt; and Table&lt;B&gt; each get their own class pointer and handles.
	/// </summary>
	static Table()
	{
		// This yields only the open generic definition, which cannot describe fields or allocate
		// instances until it is closed over a row type.
		nint genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Table`1");
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
		// TRow's native class must already be registered in Il2CppClassPointerStore, or no row
		// type is available to close over.
		Il2CppSystem.Type rowType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRow>.NativeClassPtr));
		// Native reflection closes the definition over the row type; for a row type R this gives
		// Table`1[R].
		Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { rowType }));
		// The closed class is stored so that il2cpp_object_new in the constructor allocates the
		// right native type.
		Il2CppClassPointerStore<Table<TRow>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		nint classPtr = Il2CppClassPointerStore<Table<TRow>>.NativeClassPtr;
		// Native static initialization runs here, so static fields such as KeyDict are set up by
		// native code before any wrapper reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// These names must match the native field names exactly, because lookup is by string.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
		NativeFieldInfoPtr_keyList = IL2CPP.GetIl2CppField(classPtr, "keyList");
		NativeFieldInfoPtr_rowJsonDic = IL2CPP.GetIl2CppField(classPtr, "rowJsonDic");
		NativeFieldInfoPtr_rowDic = IL2CPP.GetIl2CppField(classPtr, "rowDic");
		NativeFieldInfoPtr_KeyDict = IL2CPP.GetIl2CppField(classPtr, "KeyDict");
		NativeFieldInfoPtr__rowList = IL2CPP.GetIl2CppField(classPtr, "_rowList");

		NativeMethodInfoPtr_get_RowList_Public_get_List_1_TRow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666274);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666275);
		NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666276);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666277);
		NativeMethodInfoPtr_GetRowAtIndex_Public_TRow_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666278);
		NativeMethodInfoPtr_GetRow_Private_TRow_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666279);
		NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666280);
		NativeMethodInfoPtr_ContainsKey_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666281);
		NativeMethodInfoPtr_get_Item_Public_get_TRow_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666282);
		NativeMethodInfoPtr_get_Item_Public_get_TRow_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666283);
		NativeMethodInfoPtr_TryGet_Public_TRow_String_TRow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666284);
		NativeMethodInfoPtr_TryGet_Public_TRow_Int32_TRow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666285);
	}

	/// <summary>
	/// RowList, like the other wrapped calls, goes through il2cpp_runtime_invoke with the cached
	/// handle and turns a native exception into a managed throw before using the result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TRow> RowList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(28)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270175, RefRangeEnd = 270203, XrefRangeStart = 270171, XrefRangeEnd = 270175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no parameters, so a null argument array is passed; any native
			// exception comes back through the out pointer instead of being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowList_Public_get_List_1_TRow_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native list.
			return result == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TRow>>(result);
		}
	}

	public unsafe int Count
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270204, RefRangeEnd = 270206, XrefRangeStart = 270203, XrefRangeEnd = 270204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the int is read from the unboxed payload;
			// a box holding 42 yields 42.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Keys follows the same invoke, check and wrap sequence as RowList, but over a list of
	/// strings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> Keys
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
		}
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialized native object of the closed class.
	/// The body then runs the native two-string constructor on it, and the wrapper is usable only
	/// if that call does not throw.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(34)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270254, RefRangeEnd = 270288, XrefRangeStart = 270206, XrefRangeEnd = 270254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Table(string name, string tableEtuString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Table<TRow>>.NativeClassPtr))
	{
		// Arguments are native string pointers in declared order, name then tableEtuString;
		// swapping them would pass each value to the wrong parameter.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(tableEtuString);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270291, XrefRangeEnd = 270298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TRow GetRow(string key)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRow_Private_TRow_String_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is converted into a TRow wrapper rather than unboxed, since TRow is
		// constrained to a reference type.
		return IL2CPP.PointerToValueGeneric<TRow>(result, false, true);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270298, XrefRangeEnd = 270302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsKey(string key)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The key is converted to a native string before the call, because the native method
		// cannot take a managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed like the int in Count and is read from its unboxed
		// payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The string indexer invokes the native get_Item for string keys; its result is converted the
	/// same way as in GetRow.
	/// </summary>
	public unsafe TRow this[string key]
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270488, RefRangeEnd = 270499, XrefRangeStart = 270487, XrefRangeEnd = 270488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_TRow_String_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<TRow>(result, false, true);
		}
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor.
	/// </summary>
	public Table(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string name
	{
		get
		{
			// The stored value is a native string pointer at object pointer plus field offset, and
			// it is converted to a managed string on every read.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; writing the pointer directly would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> keyList
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyList);
			nint value = *(nint*)fieldAddress;
			// A zero field value is reported as null rather than wrapped.
			return value == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setters for object fields pass the wrapper's native pointer through the same write
			// barrier used for name.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> rowJsonDic
	{
		get
		{
			// rowJsonDic and rowDic below are read the same way as keyList: a raw pointer at the
			// field offset, then null or a pooled wrapper.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowJsonDic);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowJsonDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TRow> rowDic
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowDic);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TRow>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is static, so it belongs to the closed native class rather than to an instance,
	/// and every Table&lt;TRow&gt; of the same TRow shares it.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> KeyDict
	{
		get
		{
			nint value;
			// Static fields have no object to offset from, so the runtime copies the stored
			// pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyDict, &value);
			return value == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(value);
		}
		set
		{
			// The static store goes through the runtime with the wrapper's native pointer instead
			// of writing to an object address.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TRow> _rowList
	{
		get
		{
			// _rowList uses the same offset read and null check as the other list fields.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowList);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TRow>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list's pointer is stored through the write barrier, like the other object
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
