/*
 * Exposes a native IL2CPP UI image component to managed code without holding any managed copy of
 * its state. Each property computes the address of one native field from the object pointer plus
 * that field's runtime offset, and reads or writes it in place. Each method hands the call to the
 * native runtime through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * All members rely on class, field and method handles that the static constructor resolves once,
 * and C# runs that constructor before any member can use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AppsTools;

/// <summary>
/// An instance is only a handle to a native object whose pointer is held by the base class. Two
/// wrappers around the same pointer see the same field values, because nothing is cached on the
/// managed side.
/// </summary>
public class UGUIMatte : UnityEngine.UI.Image
{
	/// <summary>
	/// The getter adds the field's offset from NativeFieldInfoPtr_mixing to the object pointer and
	/// reads four bytes as a float. For example, with the object at address A and an offset of 16,
	/// it reads A+16. The offset is looked up on every access rather than stored, and the setter
	/// writes to the same address with no range check or notification.
	/// </summary>
	public unsafe float mixing
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixing);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixing)) = value;
		}
	}

	/// <summary>
	/// Follows the same offset-and-dereference pattern as mixing. It is stored separately from
	/// saturation, so writing one never changes the other.
	/// </summary>
	public unsafe float beforSaturation
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforSaturation);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforSaturation)) = value;
		}
	}

	/// <summary>
	/// Follows the same float field pattern. A native method resolved below takes a string and two
	/// floats by reference, but no method in this class calls it with these fields.
	/// </summary>
	public unsafe float saturation
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturation);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturation)) = value;
		}
	}

	/// <summary>
	/// Follows the same float field pattern as the others, addressed through its own offset handle.
	/// </summary>
	public unsafe float beforIntensity
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforIntensity);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforIntensity)) = value;
		}
	}

	/// <summary>
	/// Follows the same float field pattern. Writes land directly in native memory, so native code
	/// reading intensity sees the new value on its next read.
	/// </summary>
	public unsafe float intensity
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)) = value;
		}
	}

	/// <summary>
	/// Follows the same float field pattern as beforSaturation and beforIntensity.
	/// </summary>
	public unsafe float beforSubvert
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforSubvert);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforSubvert)) = value;
		}
	}

	/// <summary>
	/// Follows the same float field pattern, using the NativeFieldInfoPtr_subvert offset.
	/// </summary>
	public unsafe float subvert
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subvert);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subvert)) = value;
		}
	}

	/// <summary>
	/// Reads a Material reference field. A zero pointer is returned as null; any other value goes
	/// through Il2CppObjectPool.Get, which supplies the managed wrapper for that pointer.
	/// </summary>
	public unsafe UnityEngine.Material mt
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mt);
			nint intPtr = *(nint*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
		}
		// The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
		// native garbage collector records the new reference. The value is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores zero, which
		// the getter maps back to null.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as mt. The getter returns null for a zero pointer and
	/// otherwise a pooled wrapper. The setter goes through the write barrier and accepts null.
	/// </summary>
	public unsafe UGUIMatteCamera cameraMatte
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMatte);
			nint intPtr = *(nint*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UGUIMatteCamera>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMatte)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These are field handles, one per wrapped field, looked up by name in the static constructor.
	/// Properties turn them into byte offsets at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mixing;

	private static readonly IntPtr NativeFieldInfoPtr_beforSaturation;

	private static readonly IntPtr NativeFieldInfoPtr_saturation;

	private static readonly IntPtr NativeFieldInfoPtr_beforIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_intensity;

	private static readonly IntPtr NativeFieldInfoPtr_beforSubvert;

	private static readonly IntPtr NativeFieldInfoPtr_subvert;

	private static readonly IntPtr NativeFieldInfoPtr_mt;

	private static readonly IntPtr NativeFieldInfoPtr_cameraMatte;

	/// <summary>
	/// These are method handles looked up by metadata token. Overloads such as the two ModifyMesh
	/// variants have separate handles, because the token identifies the exact signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_New_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncMaterialProperty_Private_Void_String_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_New_Void_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Start is virtual on the native side, so il2cpp_object_get_virtual_method first picks the
	/// implementation for the object's actual native class. A native subclass override therefore
	/// runs. A zero argument pointer is passed because there are no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277787, XrefRangeEnd = 277817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		// If the native call threw, exc holds a nonzero exception pointer and this line raises it
		// as a managed exception. Otherwise execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update is private and non-virtual natively, so its handle is invoked directly with no
	/// virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277817, XrefRangeEnd = 277827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint arg = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like Update, the handle is invoked directly, and a native exception surfaces through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277827, XrefRangeEnd = 277850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint arg = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument block is the address of one local holding the helper's native pointer, which
	/// matches the single native parameter. A null vh is passed as a zero pointer rather than being
	/// rejected here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277850, XrefRangeEnd = 277868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ModifyMesh(UnityEngine.UI.VertexHelper vh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyMesh_Public_Virtual_New_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually, the same way Start does, so the native class's own override runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277868, XrefRangeEnd = 277869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnEnable, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277869, XrefRangeEnd = 277870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch. The managed wrapper stays usable as an object after this returns;
	/// only native code runs here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277870, XrefRangeEnd = 277876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as the other lifecycle methods, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277888, XrefRangeEnd = 277889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDidApplyAnimationProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This overload is separate from the VertexHelper one only through its own method handle; the
	/// argument is packed the same way. A null mesh is sent as zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277889, XrefRangeEnd = 277900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ModifyMesh(UnityEngine.Mesh mesh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyMesh_Public_Virtual_New_Void_Mesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two steps whose order matters. il2cpp_object_new allocates the
	/// native object and the pointer constructor binds this wrapper to it. Then the native
	/// constructor is invoked on that object, because allocation alone does not run it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277900, XrefRangeEnd = 277909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UGUIMatte()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint arg = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor. The pool uses
	/// this form when wrapping a pointer read from a field.
	/// </summary>
	public UGUIMatte(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer has to be stored first, because every later lookup takes it as input.
	/// il2cpp_runtime_class_init runs the native static initialisation before any field or method
	/// handle is resolved.
	/// </summary>
	static UGUIMatte()
	{
		Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AppsTools", "UGUIMatte");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr);
		NativeFieldInfoPtr_mixing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, "mixing");
		NativeFieldInfoPtr_beforSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, "beforSaturation");
		NativeFieldInfoPtr_saturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, "saturation");
		NativeFieldInfoPtr_beforIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, "beforIntensity");
		NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, "intensity");
		NativeFieldInfoPtr_beforSubvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, "beforSubvert");
		NativeFieldInfoPtr_subvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, "subvert");
		NativeFieldInfoPtr_mt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, "mt");
		NativeFieldInfoPtr_cameraMatte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, "cameraMatte");
		// Each token selects one specific native method, and the handle is kept in the field whose
		// name records its signature.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, 100666618);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, 100666619);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, 100666620);
		NativeMethodInfoPtr_ModifyMesh_Public_Virtual_New_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, 100666621);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, 100666622);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, 100666623);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, 100666624);
		NativeMethodInfoPtr_SyncMaterialProperty_Private_Void_String_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, 100666625);
		NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, 100666626);
		NativeMethodInfoPtr_ModifyMesh_Public_Virtual_New_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, 100666627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIMatte>.NativeClassPtr, 100666628);
	}
}
