/*
 * Exposes a native IL2CPP Body component to managed code as a MonoBehaviour wrapper whose state
 * lives entirely in native memory. The static constructor resolves the native class, runs its
 * class initializer and caches one handle per native field and per native method, and every other
 * member depends on those handles. Each method passes this object's native pointer, plus a pointer
 * block for any arguments, to il2cpp_runtime_invoke and rethrows a reported native exception as a
 * managed one. Each property locates its field by adding the runtime field offset to the object's
 * native address, then reads or writes there directly. Reference stores go through the GC write
 * barrier, and reference reads are wrapped through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each managed instance stands for one native object whose pointer the base class holds. The
/// members below read and change that native object rather than any managed field, so native code
/// and this wrapper always see the same values.
/// </summary>
[Serializable]
public class Body : MonoBehaviour
{
	/// <summary>
	/// Field-info handles, one per native field, filled by the static constructor. Each property
	/// passes its handle to il2cpp_field_get_offset to find where the field sits inside the native
	/// object. C# runs the static constructor before the class is first used, so these are set
	/// before any property reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Root;
	private static readonly IntPtr NativeFieldInfoPtr_body;
	private static readonly IntPtr NativeFieldInfoPtr_MainSpriteRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_MainTexture2D;
	private static readonly IntPtr NativeFieldInfoPtr_UnitHpBar;
	private static readonly IntPtr NativeFieldInfoPtr_UnitDeadPaticle;
	private static readonly IntPtr NativeFieldInfoPtr_Home;
	private static readonly IntPtr NativeFieldInfoPtr_Shadow;
	private static readonly IntPtr NativeFieldInfoPtr_ShadowTransfom;
	private static readonly IntPtr NativeFieldInfoPtr_Billboard;
	private static readonly IntPtr NativeFieldInfoPtr_CreateTexture;
	private static readonly IntPtr NativeFieldInfoPtr_BodyList;
	private static readonly IntPtr NativeFieldInfoPtr_BodyDict;
	private static readonly IntPtr NativeFieldInfoPtr_NowBodyDict;
	private static readonly IntPtr NativeFieldInfoPtr_SkinColor;
	private static readonly IntPtr NativeFieldInfoPtr_Facedec;
	private static readonly IntPtr NativeFieldInfoPtr_Eye;
	private static readonly IntPtr NativeFieldInfoPtr_Effect;
	private static readonly IntPtr NativeFieldInfoPtr_Glove;
	private static readonly IntPtr NativeFieldInfoPtr_Hair;
	private static readonly IntPtr NativeFieldInfoPtr_Cloth;
	private static readonly IntPtr NativeFieldInfoPtr_EarRing;
	private static readonly IntPtr NativeFieldInfoPtr_HairBack;
	private static readonly IntPtr NativeFieldInfoPtr_Headec;
	private static readonly IntPtr NativeFieldInfoPtr_HeadecBack;
	private static readonly IntPtr NativeFieldInfoPtr_Shoes;
	private static readonly IntPtr NativeFieldInfoPtr_WeaponRight;
	private static readonly IntPtr NativeFieldInfoPtr_WeaponBack;
	private static readonly IntPtr NativeFieldInfoPtr_Pants;
	private static readonly IntPtr NativeFieldInfoPtr_Shawl;
	private static readonly IntPtr NativeFieldInfoPtr_BGFX1;
	private static readonly IntPtr NativeFieldInfoPtr_BGFX2;
	private static readonly IntPtr NativeFieldInfoPtr_isInited;
	private static readonly IntPtr NativeFieldInfoPtr_IsStatc;
	private static readonly IntPtr NativeFieldInfoPtr_ShadowRotation;
	private static readonly IntPtr NativeFieldInfoPtr_Point;
	/// <summary>
	/// Method-info handles, each resolved from a metadata token in the static constructor. A
	/// wrapper method hands its handle to il2cpp_runtime_invoke so the call reaches the matching
	/// native method on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBody_Public_Transform_EquipmentSlot_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshMainTexture2D_Public_Void_Texture2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InsetPrefab_Public_Void_EquipmentSlot_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnitDestroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be resolved first, because every field and method lookup below takes
	/// it as its first argument.
	/// </summary>
	static Body()
	{
		// Looks up the native class by assembly and class name and stores it in the per-type
		// pointer store. The parameterless constructor later reads it from there to allocate new
		// native objects.
		Il2CppClassPointerStore<Body>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Body");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Body>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly as
		// spelled there, including ShadowTransfom and UnitDeadPaticle.
		Body.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Root");
		Body.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "body");
		Body.NativeFieldInfoPtr_MainSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "MainSpriteRenderer");
		Body.NativeFieldInfoPtr_MainTexture2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "MainTexture2D");
		Body.NativeFieldInfoPtr_UnitHpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "UnitHpBar");
		Body.NativeFieldInfoPtr_UnitDeadPaticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "UnitDeadPaticle");
		Body.NativeFieldInfoPtr_Home = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Home");
		Body.NativeFieldInfoPtr_Shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Shadow");
		Body.NativeFieldInfoPtr_ShadowTransfom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "ShadowTransfom");
		Body.NativeFieldInfoPtr_Billboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Billboard");
		Body.NativeFieldInfoPtr_CreateTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "CreateTexture");
		Body.NativeFieldInfoPtr_BodyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "BodyList");
		Body.NativeFieldInfoPtr_BodyDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "BodyDict");
		Body.NativeFieldInfoPtr_NowBodyDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "NowBodyDict");
		Body.NativeFieldInfoPtr_SkinColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "SkinColor");
		Body.NativeFieldInfoPtr_Facedec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Facedec");
		Body.NativeFieldInfoPtr_Eye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Eye");
		Body.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Effect");
		Body.NativeFieldInfoPtr_Glove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Glove");
		Body.NativeFieldInfoPtr_Hair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Hair");
		Body.NativeFieldInfoPtr_Cloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Cloth");
		Body.NativeFieldInfoPtr_EarRing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "EarRing");
		Body.NativeFieldInfoPtr_HairBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "HairBack");
		Body.NativeFieldInfoPtr_Headec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Headec");
		Body.NativeFieldInfoPtr_HeadecBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "HeadecBack");
		Body.NativeFieldInfoPtr_Shoes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Shoes");
		Body.NativeFieldInfoPtr_WeaponRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "WeaponRight");
		Body.NativeFieldInfoPtr_WeaponBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "WeaponBack");
		Body.NativeFieldInfoPtr_Pants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Pants");
		Body.NativeFieldInfoPtr_Shawl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Shawl");
		Body.NativeFieldInfoPtr_BGFX1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "BGFX1");
		Body.NativeFieldInfoPtr_BGFX2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "BGFX2");
		Body.NativeFieldInfoPtr_isInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "isInited");
		Body.NativeFieldInfoPtr_IsStatc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "IsStatc");
		Body.NativeFieldInfoPtr_ShadowRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "ShadowRotation");
		Body.NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Body>.NativeClassPtr, "Point");
		// Method lookups use metadata tokens instead of names. Each token is tied to one method of
		// this class in the assembly's metadata.
		Body.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Body>.NativeClassPtr, 100665124);
		Body.NativeMethodInfoPtr_GetBody_Public_Transform_EquipmentSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Body>.NativeClassPtr, 100665125);
		Body.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Body>.NativeClassPtr, 100665126);
		Body.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Body>.NativeClassPtr, 100665127);
		Body.NativeMethodInfoPtr_RefreshMainTexture2D_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Body>.NativeClassPtr, 100665128);
		Body.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Body>.NativeClassPtr, 100665129);
		Body.NativeMethodInfoPtr_InsetPrefab_Public_Void_EquipmentSlot_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Body>.NativeClassPtr, 100665130);
		Body.NativeMethodInfoPtr_UnitDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Body>.NativeClassPtr, 100665131);
		Body.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Body>.NativeClassPtr, 100665132);
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments, so the argument block is null.
	/// Whatever Awake sets up is written into the native fields, and the properties below see it
	/// afterwards.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 251677, RefRangeEnd = 251680, XrefRangeStart = 251603, XrefRangeEnd = 251677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Receives the native exception pointer from the invoke. It stays zero when the call
		// completes normally.
		IntPtr intPtr;
		// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance the
		// method runs on.
		IL2CPP.il2cpp_runtime_invoke(Body.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is raised as a managed exception here, so a native failure
		// surfaces at the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Reset on this object with no arguments. It follows the same
	/// invoke-then-raise path as Awake, and any fields it changes are visible at once through the
	/// properties.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251696, RefRangeEnd = 251697, XrefRangeStart = 251683, XrefRangeEnd = 251696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr intPtr;
		// Passes a null argument block because Reset takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Body.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method stored under NativeMethodInfoPtr_Update_Private_Void_0 on this
	/// object with no arguments. Each call runs that method once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251697, XrefRangeEnd = 251700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		// Passes no arguments. Any exception it reports is raised on the next line, just as in the
		// other wrappers.
		IL2CPP.il2cpp_runtime_invoke(Body.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RefreshMainTexture2D with one Texture2D argument. Of the method wrappers
	/// in this class, it is the only one that builds an argument block.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251709, RefRangeEnd = 251710, XrefRangeStart = 251700, XrefRangeEnd = 251709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshMainTexture2D(Texture2D Texture2D)
	{
		// Receives any native exception raised during the call.
		IntPtr intPtr;
		// il2cpp_runtime_invoke expects an array of pointers, one slot per parameter. For a
		// reference-type parameter, the slot holds the object pointer itself, so one slot fits one
		// Texture2D. The block lives on the stack and is only needed while the invoke runs, which
		// returns before this method does.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Texture2D);
		// The texture pointer was made with Il2CppObjectBaseToPtr, not with the NotNull form used
		// for the instance.
		IL2CPP.il2cpp_runtime_invoke(Body.NativeMethodInfoPtr_RefreshMainTexture2D_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Clear on this object with no arguments. Any collections or references it
	/// resets are native state, so BodyList, BodyDict and NowBodyDict read after the call reflect
	/// the change.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 251737, RefRangeEnd = 251741, XrefRangeStart = 251710, XrefRangeEnd = 251737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IntPtr intPtr;
		// Passes a null argument block because Clear takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Body.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UnitDestroy on this object with no arguments, raising any native
	/// exception afterwards. Once it returns, the wrapper still holds the same native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251787, RefRangeEnd = 251788, XrefRangeStart = 251786, XrefRangeEnd = 251787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitDestroy()
	{
		IntPtr intPtr;
		// Passes a null argument block because UnitDestroy takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Body.NativeMethodInfoPtr_UnitDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native Body in two steps. First, il2cpp_object_new allocates the object from
	/// the class pointer cached by the static constructor, and the pointer is bound through
	/// Body(IntPtr). Only then is the native constructor invoked, because the invoke needs the
	/// object pointer the allocation produced. Between the two steps, the native fields hold only
	/// their zero values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251788, XrefRangeEnd = 251809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Body() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Body>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr intPtr;
		// Runs the native constructor on the object just allocated, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(Body.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists. Nothing is allocated and no
	/// native constructor runs, so the fields hold whatever native code last wrote.
	/// </summary>
	public Body(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference to the Transform stored in the native Root field. The getter and setter here show
	/// the pattern every reference-typed property below follows.
	/// </summary>
	public unsafe Transform Root
	{
		get
		{
			// The field's address is the object's native address plus the field offset. For
			// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is
			// fetched again on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Root);
			// The field holds a pointer to another native object, so this read yields that
			// object's address, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero pointer means the field holds no object. It is returned as null instead of
			// being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed Transform wrapper by the object
				// pool.
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			// The setter needs the object's base address separately, because the write barrier
			// takes both the owning object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Root);
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
			// new reference. A plain pointer write would bypass that step. A null value is stored
			// as a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native body field, which is distinct from Root. It is read and written
	/// with the same offset and write-barrier pattern.
	/// </summary>
	public unsafe Transform body
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_body);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_body);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MeshRenderer held in the native MainSpriteRenderer field. The property type follows the
	/// field's native type, a MeshRenderer, regardless of the field's name.
	/// </summary>
	public unsafe MeshRenderer MainSpriteRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_MainSpriteRenderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MeshRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_MainSpriteRenderer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture2D held in the native MainTexture2D field. Assigning here only swaps the stored
	/// reference, while RefreshMainTexture2D goes through the native method instead.
	/// </summary>
	public unsafe Texture2D MainTexture2D
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_MainTexture2D);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Texture2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_MainTexture2D);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in the native UnitHpBar field. The getter returns null when the field holds
	/// no object.
	/// </summary>
	public unsafe GameObject UnitHpBar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_UnitHpBar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_UnitHpBar);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in the native UnitDeadPaticle field, named as it is spelled in the native
	/// class.
	/// </summary>
	public unsafe GameObject UnitDeadPaticle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_UnitDeadPaticle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_UnitDeadPaticle);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject held in the native Home field. Setting it stores the reference through the write
	/// barrier, like every reference-typed property here.
	/// </summary>
	public unsafe GameObject Home
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Home);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Home);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer held in the native Shadow field. It is a separate field from ShadowTransfom
	/// and ShadowRotation, and each is read and written on its own.
	/// </summary>
	public unsafe SpriteRenderer Shadow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Shadow);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Shadow);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native ShadowTransfom field, named as it is spelled in the native
	/// class.
	/// </summary>
	public unsafe Transform ShadowTransfom
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_ShadowTransfom);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_ShadowTransfom);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Billboard component held in the native Billboard field. The property and its type share the
	/// same name.
	/// </summary>
	public unsafe Billboard Billboard
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Billboard);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Billboard result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Billboard>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Billboard);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean stored inline in the native object. As a value with no object reference, it is read
	/// and written directly at the field address, with no object-pool wrapper and no write barrier.
	/// </summary>
	public unsafe bool CreateTexture
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_CreateTexture);
			// Reads the byte at the field address as a C# bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_CreateTexture);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native list of BodyData. The type is fully qualified as Il2CppSystem so it is not confused
	/// with the System.Collections.Generic.List imported above. The returned wrapper refers to the
	/// native list, so adding or removing through it changes what native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BodyData> BodyList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_BodyList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<BodyData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BodyData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_BodyList);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from EquipmentSlot to GameObject. The setter replaces the whole dictionary
	/// reference rather than merging entries into the existing one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GameObject> BodyDict
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_BodyDict);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_BodyDict);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second EquipmentSlot-to-GameObject dictionary, kept in its own field. Assigning the same
	/// dictionary to both BodyDict and NowBodyDict makes them share one native object, so a change
	/// through either is seen by both.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GameObject> NowBodyDict
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_NowBodyDict);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_NowBodyDict);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native SkinColor field. The property type is a Transform, not a colour
	/// value.
	/// </summary>
	public unsafe Transform SkinColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_SkinColor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_SkinColor);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native Facedec field. It uses the same getter and setter pattern as
	/// Root.
	/// </summary>
	public unsafe Transform Facedec
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Facedec);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Facedec);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native Eye field.
	/// </summary>
	public unsafe Transform Eye
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Eye);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Eye);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native Effect field.
	/// </summary>
	public unsafe Transform Effect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Effect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Effect);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native Glove field.
	/// </summary>
	public unsafe Transform Glove
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Glove);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Glove);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native Hair field. It is separate from HairBack, and setting one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe Transform Hair
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Hair);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Hair);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native Cloth field.
	/// </summary>
	public unsafe Transform Cloth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Cloth);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Cloth);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native EarRing field.
	/// </summary>
	public unsafe Transform EarRing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_EarRing);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_EarRing);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native HairBack field.
	/// </summary>
	public unsafe Transform HairBack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_HairBack);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_HairBack);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native Headec field. It is separate from HeadecBack.
	/// </summary>
	public unsafe Transform Headec
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Headec);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Headec);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native HeadecBack field.
	/// </summary>
	public unsafe Transform HeadecBack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_HeadecBack);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_HeadecBack);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native Shoes field.
	/// </summary>
	public unsafe Transform Shoes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Shoes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Shoes);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native WeaponRight field. It is separate from WeaponBack.
	/// </summary>
	public unsafe Transform WeaponRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_WeaponRight);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_WeaponRight);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native WeaponBack field.
	/// </summary>
	public unsafe Transform WeaponBack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_WeaponBack);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_WeaponBack);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native Pants field.
	/// </summary>
	public unsafe Transform Pants
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Pants);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Pants);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native Shawl field.
	/// </summary>
	public unsafe Transform Shawl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Shawl);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Shawl);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native BGFX1 field. It is separate from BGFX2.
	/// </summary>
	public unsafe Transform BGFX1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_BGFX1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_BGFX1);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the native BGFX2 field. Like every Transform property here, it returns
	/// null while the field holds no object.
	/// </summary>
	public unsafe Transform BGFX2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_BGFX2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_BGFX2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean stored inline in the native isInited field. It is read and written directly, with no
	/// write barrier, as CreateTexture is.
	/// </summary>
	public unsafe bool isInited
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_isInited);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_isInited);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Boolean stored inline in the native IsStatc field, named as it is spelled in the native
	/// class.
	/// </summary>
	public unsafe bool IsStatc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_IsStatc);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_IsStatc);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Quaternion stored inline in the native object, so the managed Quaternion layout must match
	/// the native one. The getter returns a copy. For example, after var q = ShadowRotation; q.x =
	/// 0; the native field is unchanged until ShadowRotation = q writes all four components back.
	/// </summary>
	public unsafe Quaternion ShadowRotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_ShadowRotation);
			// Reinterprets the bytes at the field address as a Quaternion and copies them out.
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			// Overwrites the whole stored Quaternion in place. No barrier is used because the
			// value holds no object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_ShadowRotation);
			*(Quaternion*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline in the native object. It follows the same copy-out rule as
	/// ShadowRotation: changing a component of the returned value does nothing to the field until
	/// the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 Point
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Point);
			// Copies the three floats at the field address into a managed Vector3.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			// Writes the new vector over the field in one assignment, replacing all three
			// components.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Body.NativeFieldInfoPtr_Point);
			*(Vector3*)(void*)intPtr = value;
		}
	}
}
