/*
 * Wraps a native Unity component so managed code can reach its fields and methods through the
 * IL2CPP runtime. The static constructor resolves the native class once and caches handles for
 * every field and method it needs. Each wrapper method then hands those handles to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property reads or
 * writes a reference at the field's runtime offset inside the native object. The nested __c type
 * exposes the static members of the native nested type "<>c": one instance slot and two delegate
 * slots.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace FancyScrollView.Example07;

/// <summary>
/// Each instance stands for one native object. The parameterless constructor allocates and
/// constructs a new one. The IntPtr constructor adopts an object that already exists.
/// </summary>
public class Example07 : MonoBehaviour
{
	/// <summary>
	/// Field-info handles. They stay zero until the static constructor fills them, and each
	/// property access passes them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scrollView;
	
	private static readonly IntPtr NativeFieldInfoPtr_paddingTopInputField;

	private static readonly IntPtr NativeFieldInfoPtr_paddingBottomInputField;

	private static readonly IntPtr NativeFieldInfoPtr_spacingInputField;

	private static readonly IntPtr NativeFieldInfoPtr_dataCountInputField;

	private static readonly IntPtr NativeFieldInfoPtr_selectIndexInputField;

	private static readonly IntPtr NativeFieldInfoPtr_alignmentDropdown;

	/// <summary>
	/// Method-info handles, each tied to one native method by its metadata token. The wrapper
	/// methods below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseValue_Private_Void_InputField_Int32_Int32_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectCell_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateCells_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_1_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_8_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_2_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_9_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_3_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_10_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_5_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_6_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_7_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__SelectCell_b__9_0_Private_Void_Int32_0;

	/// <summary>
	/// Runs once, before any member of this type is used, so every handle is ready before the first
	/// call or property access.
	/// </summary>
	static Example07()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it in.
		Il2CppClassPointerStore<Example07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example07", "Example07");
		// Initializes the native class so its static state exists before fields and methods are
		// resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example07>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example07>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_paddingTopInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example07>.NativeClassPtr, "paddingTopInputField");
		NativeFieldInfoPtr_paddingBottomInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example07>.NativeClassPtr, "paddingBottomInputField");
		NativeFieldInfoPtr_spacingInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example07>.NativeClassPtr, "spacingInputField");
		NativeFieldInfoPtr_dataCountInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example07>.NativeClassPtr, "dataCountInputField");
		NativeFieldInfoPtr_selectIndexInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example07>.NativeClassPtr, "selectIndexInputField");
		NativeFieldInfoPtr_alignmentDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example07>.NativeClassPtr, "alignmentDropdown");
		// Methods are found by token rather than by name, so each handle points at exactly one
		// method even where names repeat.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667165);
		NativeMethodInfoPtr_TryParseValue_Private_Void_InputField_Int32_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667166);
		NativeMethodInfoPtr_SelectCell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667167);
		NativeMethodInfoPtr_GenerateCells_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667168);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667169);
		NativeMethodInfoPtr__Start_b__7_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667170);
		NativeMethodInfoPtr__Start_b__7_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667171);
		NativeMethodInfoPtr__Start_b__7_8_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667172);
		NativeMethodInfoPtr__Start_b__7_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667173);
		NativeMethodInfoPtr__Start_b__7_9_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667174);
		NativeMethodInfoPtr__Start_b__7_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667175);
		NativeMethodInfoPtr__Start_b__7_10_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667176);
		NativeMethodInfoPtr__Start_b__7_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667177);
		NativeMethodInfoPtr__Start_b__7_6_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667178);
		NativeMethodInfoPtr__Start_b__7_7_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667179);
		NativeMethodInfoPtr__SelectCell_b__9_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example07>.NativeClassPtr, 100667180);
	}

	/// <summary>
	/// Invokes the native Start on this object with no arguments. The first call to
	/// Il2CppObjectBaseToPtrNotNull only checks the wrapper, and its result is discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282580, XrefRangeEnd = 282690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A native exception is not thrown here; it comes back through intPtr. The return pointer
		// is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer becomes a managed exception, so no failure passes silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as Start: no arguments, an ignored return value, and native exceptions
	/// rethrown.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 282708, RefRangeEnd = 282711, XrefRangeStart = 282694, XrefRangeEnd = 282708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCell_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the IntPtr constructor, then runs the native
	/// constructor on it. Without that invoke, the native fields would keep only their allocation
	/// defaults.
	/// </summary>
	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Example07()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example07>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals one string argument. The managed string becomes a native string, and its pointer
	/// goes into a one-slot stack array that serves as the argument list. For text "5", ptr[0]
	/// holds the native copy of "5".
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282739, XrefRangeEnd = 282751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__7_1(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The stack array is valid only for this call, and the native side reads the argument from
		// it during the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-string marshalling as _Start_b__7_1, but it targets the native method behind the
	/// _Start_b__7_2 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282751, XrefRangeEnd = 282763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__7_2(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-string marshalling, targeting the _Start_b__7_3 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282763, XrefRangeEnd = 282775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__7_3(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-string marshalling, targeting the _Start_b__7_6 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__7_6(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_6_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-string marshalling, targeting the _Start_b__7_7 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282776, XrefRangeEnd = 282788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__7_7(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_7_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public Example07(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each getter reads the pointer stored at the object address plus the field offset. A zero
	/// pointer becomes null; any other value goes through Il2CppObjectPool.Get&lt;ScrollView&gt;.
	/// The offset is fetched again on every access, not cached.
	/// </summary>
	public unsafe ScrollView scrollView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollView>(intPtr);
		}
		set
		{
			// The setter uses Il2CppObjectBaseToPtr instead of the NotNull variant, so assigning
			// null stores a zero pointer rather than failing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the collector sees
			// the new reference. A plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same offset read, null mapping and write-barrier store as scrollView, applied to this
	/// InputField field.
	/// </summary>
	public unsafe InputField paddingTopInputField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paddingTopInputField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paddingTopInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputField accessor built the same way, over its own field handle.
	/// </summary>
	public unsafe InputField paddingBottomInputField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paddingBottomInputField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paddingBottomInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputField accessor built the same way, over its own field handle.
	/// </summary>
	public unsafe InputField spacingInputField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacingInputField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacingInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputField accessor built the same way, over its own field handle.
	/// </summary>
	public unsafe InputField dataCountInputField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataCountInputField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataCountInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputField accessor built the same way, over its own field handle.
	/// </summary>
	public unsafe InputField selectIndexInputField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectIndexInputField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectIndexInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern, but the getter wraps the pointer as a Dropdown.
	/// </summary>
	public unsafe Dropdown alignmentDropdown
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignmentDropdown));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignmentDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static properties read and write that type's
	/// static fields, and _Start_b__7_4 runs one of its instance methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FancyScrollView.Example07.Example07+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_4_Internal_OptionData_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__GenerateCells_b__10_0_Internal_ItemData_Int32_0;
		static __c()
		{
			// Finds the nested type under Example07's stored class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Example07>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_4");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667182);
			NativeMethodInfoPtr__Start_b__7_4_Internal_OptionData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667183);
			NativeMethodInfoPtr__GenerateCells_b__10_0_Internal_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667184);
		}

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object, then runs its native constructor, in the same
		/// order as Example07's parameterless constructor.
		/// </summary>
		[CallerCount(895)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends one string to the native method and wraps the returned pointer as a
		/// Dropdown.OptionData.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282566, XrefRangeEnd = 282570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Dropdown.OptionData _Start_b__7_4(string x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_4_Internal_OptionData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Exceptions are checked before the result is read, so a failed call never yields a
			// wrapper around a garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return pointer becomes null. Any other value is wrapped through the object
			// pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown.OptionData>(intPtr3);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The static getter copies the field's value into a local pointer with
		/// il2cpp_field_static_get_value, and zero maps to null. The setter writes the object's
		/// pointer, or zero for null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static slot for a Func&lt;string, Dropdown.OptionData&gt;, which has the same shape as
		/// _Start_b__7_4. It reads as null until something stores a delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, Dropdown.OptionData> __9__7_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_4, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, Dropdown.OptionData>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static slot for a Func&lt;int, ItemData&gt;. It reads and writes through the same
		/// static-field calls as the other two properties, and yields null while the native field
		/// is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, ItemData> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, ItemData>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
