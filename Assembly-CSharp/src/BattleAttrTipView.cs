/*
 * Wraps the native BattleAttrTipView component, a Unity MonoBehaviour holding three UI Text
 * references, a BattleAttr value, a float, an int, a debug flag and a Unit reference, so managed
 * code can reach it through Il2CppInterop. The static constructor resolves the native class and
 * caches one handle per field and method, and every later member depends on those handles. Methods
 * forward to native code through il2cpp_runtime_invoke. Properties read and write the native
 * object's memory directly, at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.UI;

public class BattleAttrTipView : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor; each property turns its handle into
	/// a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NameText;

	private static readonly IntPtr NativeFieldInfoPtr_AttrText;

	private static readonly IntPtr NativeFieldInfoPtr_AddAttrText;

	private static readonly IntPtr NativeFieldInfoPtr_BattleAttr;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_UserIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Debug;

	private static readonly IntPtr NativeFieldInfoPtr__Unit;

	/// <summary>
	/// Method handles identify which native method il2cpp_runtime_invoke runs for each wrapper
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Unit_Private_get_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAddValue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BattleAttrTipView()
	{
		// The class pointer must be stored first because the class initialisation and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleAttrTipView");
		// Runs the native class's static initialisation before any field or method of it is used
		// through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr);
		// Fields are looked up by name, so each string has to match the native field name exactly.
		NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, "NameText");
		NativeFieldInfoPtr_AttrText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, "AttrText");
		NativeFieldInfoPtr_AddAttrText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, "AddAttrText");
		NativeFieldInfoPtr_BattleAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, "BattleAttr");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_UserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, "UserIndex");
		NativeFieldInfoPtr_Debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, "Debug");
		NativeFieldInfoPtr__Unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, "_Unit");
		// Methods are looked up by metadata token rather than by name, so these constants must
		// match the tokens in the loaded native assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, 100665113);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, 100665114);
		NativeMethodInfoPtr_get_Unit_Private_get_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, 100665115);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, 100665116);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, 100665117);
		NativeMethodInfoPtr_SetAddValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, 100665118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr, 100665119);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or initialising
	/// anything; the parameterless constructor below chains to it.
	/// </summary>
	public unsafe BattleAttrTipView(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 251462L, XrefRangeEnd = 251485L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native Awake with no arguments; a native exception is returned through intPtr
		// rather than thrown, and the next line raises it as a managed exception. The returned
		// pointer is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 251485L, XrefRangeEnd = 251497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same forwarding pattern as Awake: no arguments, result ignored, native exception raised
		// on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Unit Unit
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 251520L, RefRangeEnd = 251524L, XrefRangeStart = 251497L, XrefRangeEnd = 251520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native getter instead of reading the _Unit field, so whatever that getter
			// does before returning applies here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Private_get_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the getter returned null; otherwise the pool supplies a managed
			// wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unit>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 251524L, XrefRangeEnd = 251530L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native FixedUpdate with no arguments; exceptions surface the same way as
		// in Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251553L, RefRangeEnd = 251554L, XrefRangeStart = 251530L, XrefRangeEnd = 251553L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Refresh with no arguments; exceptions surface the same way as in
		// Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251561L, RefRangeEnd = 251562L, XrefRangeStart = 251554L, XrefRangeEnd = 251561L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAddValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native SetAddValue with no arguments; exceptions surface the same way as
		// in Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAddValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 89215L, RefRangeEnd = 89268L, XrefRangeStart = 89215L, XrefRangeEnd = 89268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleAttrTipView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAttrTipView>.NativeClassPtr))
	{
		// By now the chained constructor has allocated a fresh native object with
		// il2cpp_object_new and wrapped it; this call runs the native constructor on it, so the
		// object is initialised by native code and not just allocated.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Text NameText
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for the
			// cached field handle; the slot holds a pointer to a native Text.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no Text is assigned and maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write, so the collector
			// is told about the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text AttrText
	{
		get
		{
			// Same layout and null mapping as NameText, using the AttrText field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as NameText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text AddAttrText
	{
		get
		{
			// Same layout and null mapping as NameText, using the AddAttrText field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddAttrText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as NameText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddAttrText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BattleAttr BattleAttr
	{
		get
		{
			// BattleAttr is stored inline in the object, so it is copied by value straight from
			// the offset with no pool lookup, and the setter writes it without a write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleAttr));
			return *(BattleAttr*)(void*)intPtr;
		}
		set
		{
			*(BattleAttr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleAttr)) = value;
		}
	}

	public unsafe float Data
	{
		get
		{
			// The float is stored inline at its offset and read or written directly, without a
			// barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)) = value;
		}
	}

	public unsafe int UserIndex
	{
		get
		{
			// The int is stored inline and read or written directly, without a barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserIndex)) = value;
		}
	}

	public unsafe bool Debug
	{
		get
		{
			// The bool occupies one byte: any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Debug));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Debug)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Unit _Unit
	{
		get
		{
			// Reads the backing field directly, bypassing the native Unit getter; zero maps to
			// null as with the Text fields.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unit));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unit>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the Text fields, so the collector tracks the new Unit
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
