/*
 * Wraps a native IL2CPP object of the class HandBookView so that managed code can read and write
 * its fields and call its methods. The static constructor resolves the class pointer and each
 * field and method handle once. The properties then add a field's runtime offset to the object's
 * native address. The methods pass the native instance to il2cpp_runtime_invoke. Reference fields
 * are stored through the GC write barrier and read back as pooled wrappers, value fields are
 * copied straight from memory, and native exceptions from invoked methods are rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HandBookView : MonoBehaviour
{
	public unsafe int Equipmentid
	{
		get
		{
			// The int sits at the native object's address plus the field offset, which is looked
			// up from the handle on every access rather than cached.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Equipmentid));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Equipmentid)) = value;
		}
	}

	public unsafe UnityEngine.UI.Image Icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			object result;
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool for a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool turns the raw native pointer into a managed Image wrapper.
				object obj = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (UnityEngine.UI.Image)result;
		}
		set
		{
			// The owning object must exist, hence the NotNull conversion here, while the assigned
			// value may be null and uses the plain conversion.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so that the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Lock
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lock));
			object result;
			// Same null check as Icon: a zero field yields null, otherwise a pooled GameObject
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button Button
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
			object result;
			// Same pattern as Icon, yielding a pooled Button wrapper or null.
			if (!(intPtr == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (UnityEngine.UI.Button)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<bool, HandBookView> Action
	{
		get
		{
			// The stored delegate takes a bool and a HandBookView, and is read back through the
			// pool like the other reference fields.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, HandBookView>>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Action<bool, HandBookView>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Has
	{
		get
		{
			// Read as a raw one-byte bool at the field's offset, with no wrapper involved.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Has));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Has)) = value;
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor, which the properties convert to byte
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Equipmentid;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_Lock;

	private static readonly IntPtr NativeFieldInfoPtr_Button;

	private static readonly IntPtr NativeFieldInfoPtr_Action;

	private static readonly IntPtr NativeFieldInfoPtr_Has;

	/// <summary>
	/// Method handles resolved in the static constructor; the methods below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Refresh()
	{
		// Checks that this wrapper points at a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so the argument array is null, and exc receives a native
		// exception pointer if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is turned into a managed exception here, so native failures surface to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RefreshImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native private method on this instance, with no arguments and the same
		// exception handling as Refresh.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is passed as a one-element pointer array on the stack, and a null
		// eventData becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same argument packing as OnPointerEnter, invoking the exit handler instead.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the class, hands its pointer to the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	public unsafe HandBookView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandBookView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HandBookView(IntPtr pointer)
		: base(pointer)
	{
	}

	static HandBookView()
	{
		// Resolves the class from Assembly-CSharp.dll with an empty namespace, and the next line
		// runs its class initializer before the field and method handles are looked up.
		Il2CppClassPointerStore<HandBookView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandBookView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandBookView>.NativeClassPtr);
		// Fields are found by name on the resolved class.
		NativeFieldInfoPtr_Equipmentid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookView>.NativeClassPtr, "Equipmentid");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookView>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookView>.NativeClassPtr, "Lock");
		NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookView>.NativeClassPtr, "Button");
		NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookView>.NativeClassPtr, "Action");
		NativeFieldInfoPtr_Has = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookView>.NativeClassPtr, "Has");
		// Methods are found by metadata token, not by name, so overloads need no signature
		// matching.
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookView>.NativeClassPtr, 100666201);
		NativeMethodInfoPtr_RefreshImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookView>.NativeClassPtr, 100666202);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookView>.NativeClassPtr, 100666203);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookView>.NativeClassPtr, 100666204);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookView>.NativeClassPtr, 100666205);
	}
}
