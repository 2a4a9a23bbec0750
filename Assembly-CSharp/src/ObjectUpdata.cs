/*
 * Exposes a native IL2CPP class as a managed type whose lifecycle methods forward into the game
 * runtime. The static constructor resolves the native class once, and then each method's info
 * pointer by metadata token; every wrapper reuses those pointers. Each call looks up the override
 * for the object's actual native class, invokes it with no arguments, and turns a native exception
 * into a managed throw. OnTaskInit also wraps the returned native task, or yields null when the
 * runtime returns a null pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
public class ObjectUpdata : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Abstract_Virtual_New_Void_Int64_Player_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBattleDestroy_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTaskInit_Public_Abstract_Virtual_New_Task_0;
	static ObjectUpdata()
	{
		// The class pointer must be stored first, since every token lookup after it resolves
		// against this class.
		Il2CppClassPointerStore<ObjectUpdata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectUpdata");
		NativeMethodInfoPtr_OnFixedUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUpdata>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUpdata>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_OnInit_Public_Abstract_Virtual_New_Void_Int64_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUpdata>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr_OnBattleDestroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUpdata>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_OnTaskInit_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUpdata>.NativeClassPtr, 100664940);
	}
	[CallerCount(0)]
	public virtual unsafe void OnFixedUpdate()
	{
		// Called only for its null check on the wrapped native pointer, so a wrapper around a null
		// pointer fails here before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolving through il2cpp_object_get_virtual_method picks the override of the object's
		// runtime class, so a subclass implementation runs instead of the abstract entry; null
		// arguments fit the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// An exception captured by the native invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	public virtual unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	public virtual unsafe void OnBattleDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBattleDestroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnTaskInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTaskInit_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result maps to null; otherwise the object pool supplies the managed Task
		// that wraps the pointer.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the methods above
	/// assume the pointer refers to an instance of this native class.
	/// </summary>
	public ObjectUpdata(IntPtr pointer)
		: base(pointer)
	{
	}
}
