/*
 * Gives managed access to a native IL2CPP MonoBehaviour class. The static constructor looks up the
 * class, two fields and three methods once, and every other member uses those stored handles. The
 * properties read and write field memory directly at the object's address plus the field offset
 * the runtime reports. Start, Update and the parameterless constructor run the native method
 * bodies through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DamageNumbersPro;

public class DNP_DemoCamera : MonoBehaviour
{
	public unsafe Vector3 velocity
	{
		get
		{
			// The field's address is the native object pointer plus the runtime-reported offset
			// for velocity. The Vector3 is copied out, so changing the returned struct leaves the
			// field unchanged.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
		}
	}

	public unsafe Vector2 angularVelocity
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocity));
			return *(Vector2*)fieldPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocity)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_angularVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283975, XrefRangeEnd = 283977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The arguments are null because the native Start takes none. A native exception comes
		// back in exc rather than being thrown, so the next line is needed to raise it in managed
		// code.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283977, XrefRangeEnd = 284026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Initializes the native class before looking up field and method handles. Lookups resolve
	/// against the class pointer stored in the line before.
	/// </summary>
	static DNP_DemoCamera()
	{
		Il2CppClassPointerStore<DNP_DemoCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DamageNumbersPro", "DNP_DemoCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DNP_DemoCamera>.NativeClassPtr);
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DNP_DemoCamera>.NativeClassPtr, "velocity");
		NativeFieldInfoPtr_angularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DNP_DemoCamera>.NativeClassPtr, "angularVelocity");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DNP_DemoCamera>.NativeClassPtr, 100667395);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DNP_DemoCamera>.NativeClassPtr, 100667396);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DNP_DemoCamera>.NativeClassPtr, 100667397);
	}

	[CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(53)]
	public unsafe DNP_DemoCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DNP_DemoCamera>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object. This call runs the
		// native constructor body on that object, and its exceptions are raised the same way as in
		// Start.
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public DNP_DemoCamera(IntPtr pointer)
		: base(pointer)
	{
	}
}
