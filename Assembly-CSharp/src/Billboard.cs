/*
 * Exposes a native IL2CPP Billboard component to managed code as a MonoBehaviour. The static
 * constructor resolves the native class once, along with its field and method handles. Every
 * property then reads or writes the native object's memory at the offset the runtime reports for
 * that field. Methods forward to the native implementation through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Native object pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Billboard : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public unsafe Billboard(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Camera theCam
	{
		get
		{
			// The field's address is the object's base pointer plus theCam's runtime offset, and
			// the value stored there is itself a pointer to the native Camera.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Billboard.NativeFieldInfoPtr_theCam));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means no camera is assigned, so null is returned instead of asking
			// the pool to wrap it.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An object reference is being stored into a native object, so the write goes through
			// the GC write barrier rather than a plain pointer store; Il2CppObjectBaseToPtr lets a
			// null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(Billboard.NativeFieldInfoPtr_theCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool LookCamera
	{
		get
		{
			// A bool field holds a value rather than a reference, so it is read in place, and the
			// setter writes it directly without a barrier.
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Billboard.NativeFieldInfoPtr_LookCamera));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Billboard.NativeFieldInfoPtr_LookCamera)) = value;
		}
	}

	public unsafe bool IsStatc
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Billboard.NativeFieldInfoPtr_IsStatc));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Billboard.NativeFieldInfoPtr_IsStatc)) = value;
		}
	}

	public static unsafe bool IsMove
	{
		get
		{
			bool result;
			// A static field has no per-instance offset, so the runtime copies its value into the
			// local.
			IL2CPP.il2cpp_field_static_get_value(Billboard.NativeFieldInfoPtr_IsMove, (void*)(&result));
			return result;
		}
	}

	public unsafe Camera MainCamera
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 251568, RefRangeEnd = 251572, XrefRangeStart = 251562, XrefRangeEnd = 251568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still points to a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Billboard.NativeMethodInfoPtr_get_MainCamera_Private_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer is raised as a managed exception before the return value
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251572, XrefRangeEnd = 251582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(Billboard.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251582, XrefRangeEnd = 251603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Billboard.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native Billboard and then runs its native constructor on it, unlike the
	/// pointer constructor, which only wraps.
	/// </summary>
	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Billboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Billboard>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Billboard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This must complete before any member is used, because every handle read below is resolved
	/// here; the class is initialised before its fields and methods are looked up.
	/// </summary>
	static Billboard()
	{
		Il2CppClassPointerStore<Billboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Billboard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Billboard>.NativeClassPtr);
		Billboard.NativeFieldInfoPtr_theCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Billboard>.NativeClassPtr, "theCam");
		Billboard.NativeFieldInfoPtr_LookCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Billboard>.NativeClassPtr, "LookCamera");
		Billboard.NativeFieldInfoPtr_IsStatc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Billboard>.NativeClassPtr, "IsStatc");
		Billboard.NativeFieldInfoPtr_IsMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Billboard>.NativeClassPtr, "IsMove");
		Billboard.NativeMethodInfoPtr_get_MainCamera_Private_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billboard>.NativeClassPtr, 100665120);
		Billboard.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billboard>.NativeClassPtr, 100665121);
		Billboard.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billboard>.NativeClassPtr, 100665122);
		Billboard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billboard>.NativeClassPtr, 100665123);
	}

	/// <summary>
	/// Runtime field handles whose offsets locate each value inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theCam;

	private static readonly IntPtr NativeFieldInfoPtr_LookCamera;

	private static readonly IntPtr NativeFieldInfoPtr_IsStatc;

	private static readonly IntPtr NativeFieldInfoPtr_IsMove;

	/// <summary>
	/// Native method handles that each wrapper method invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainCamera_Private_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
