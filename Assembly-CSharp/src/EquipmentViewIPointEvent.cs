/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its two pointer-event
 * delegate fields and call its OnPointerDown, OnPointerUp and parameterless constructor inside the
 * native runtime. The static constructor resolves the native class, initialises it and caches
 * field and method handles, and every accessor and method below relies on those cached handles.
 * Field reads add the native field offset to the object's base address, while writes go through
 * the garbage collector's write barrier. Method calls pack their arguments into a stack array,
 * invoke the native method and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

public class EquipmentViewIPointEvent : MonoBehaviour
{
	/// <summary>
	/// Order matters here: the class pointer must be stored first, because class initialisation and
	/// every field and method lookup below take it as input.
	/// </summary>
	static EquipmentViewIPointEvent()
	{
		Il2CppClassPointerStore<EquipmentViewIPointEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentViewIPointEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentViewIPointEvent>.NativeClassPtr);
		NativeFieldInfoPtr_PointerDownAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentViewIPointEvent>.NativeClassPtr, "PointerDownAction");
		NativeFieldInfoPtr_PointerUpAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentViewIPointEvent>.NativeClassPtr, "PointerUpAction");
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentViewIPointEvent>.NativeClassPtr, 100665225);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentViewIPointEvent>.NativeClassPtr, 100665226);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentViewIPointEvent>.NativeClassPtr, 100665227);
	}

	/// <summary>
	/// Wraps an already existing native object from its pointer; it neither allocates nor runs the
	/// native constructor.
	/// </summary>
	public EquipmentViewIPointEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action<PointerEventData> PointerDownAction
	{
		get
		{
			// The field's address is the object's base pointer plus the offset looked up from the
			// cached field handle, so the value is read straight from native memory.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerDownAction));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Il2CppSystem.Action<PointerEventData> result;
			// A zero native pointer means no delegate is assigned, so it comes back as managed
			// null rather than as a wrapper.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<PointerEventData>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through the write barrier so the garbage collector sees
			// the reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerDownAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253575, XrefRangeEnd = 253578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array matches the method's single PointerEventData parameter.
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// An exception thrown on the native side comes back through the out value and is raised
		// here in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253578, XrefRangeEnd = 253581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerUp(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same packing as OnPointerDown: one slot for the event data pointer.
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Action<PointerEventData> PointerUpAction
	{
		get
		{
			// Same offset-based read as PointerDownAction, using this field's own cached handle.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerUpAction));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Il2CppSystem.Action<PointerEventData> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<PointerEventData>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier, as in the PointerDownAction setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerUpAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentViewIPointEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentViewIPointEvent>.NativeClassPtr))
	{
		// The constructor takes no parameters, so no argument array is built.
		void** arguments = null;
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// These handles are set once by the static constructor and read by every later access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PointerDownAction;

	private static readonly IntPtr NativeFieldInfoPtr_PointerUpAction;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
