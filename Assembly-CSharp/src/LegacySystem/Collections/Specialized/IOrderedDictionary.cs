/*
 * Wraps a native IOrderedDictionary type so its methods can be called from managed code. The
 * static constructor resolves the class pointer and caches five method handles by metadata token.
 * GetEnumerator resolves the handle against the target object's actual class before invoking it,
 * so that class's own implementation runs, and it wraps the returned enumerator through the object
 * pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace LegacySystem.Collections.Specialized;

public class IOrderedDictionary : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0;

	static IOrderedDictionary()
	{
		// The class pointer has to be set before the token lookups below, because each of them
		// uses it.
		Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LegacySystem.Collections.Specialized", "IOrderedDictionary");
		NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100668299);
		NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100668300);
		NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100668301);
		NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100668302);
		NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100668303);
	}

	[CallerCount(0)]
	public virtual unsafe IDictionaryEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		// The handle is resolved against the object's runtime class first, so the implementation
		// of the concrete class runs rather than the abstract declaration.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		IDictionaryEnumerator result;
		// A zero pointer returns null; any other pointer is wrapped as an IDictionaryEnumerator
		// through the pool.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IDictionaryEnumerator>(value);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base class holds the pointer for later calls.
	/// </summary>
	public IOrderedDictionary(IntPtr pointer)
		: base(pointer)
	{
	}
}
