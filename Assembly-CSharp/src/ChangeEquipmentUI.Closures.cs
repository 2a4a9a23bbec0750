/*
 * Exposes fields of a native ChangeEquipmentUI object, and of its nested helper objects, to
 * managed code by reading and writing native memory at offsets resolved at runtime. Each property
 * adds a field offset, looked up through a static handle, to the object's native pointer.
 * Reference fields come back as pooled wrappers or null, and writes to them go through a GC write
 * barrier. Value fields are copied directly. The nested classes resolve their native class, field
 * and method handles in static constructors, which must finish before any property or method uses
 * those handles, and their methods forward calls to native code through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

#nullable enable
public partial class ChangeEquipmentUI : MonoBehaviour
{
	/// <summary>
	/// Reference field: the getter reads the native pointer stored at this object's address plus
	/// the field offset, and the setter stores a new pointer through the runtime's write barrier.
	/// </summary>
	public unsafe EquipmentView EnterView
	{
		get
		{
			// The field offset is queried from the runtime on every access rather than cached, and
			// is added to the object's base address to get the address of the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterView);
			// Dereferences the slot to get the stored native object pointer, not the object
			// itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the field holds no object, so null is returned instead of building
			// a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the requested
			// type.
			return Il2CppObjectPool.Get<EquipmentView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the native
			// garbage collector record the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the Vector3 is copied straight out of and into native memory at the
	/// field's address, with no null check and no write barrier, since no object reference is
	/// stored.
	/// </summary>
	public unsafe Vector3 ViewlocPostion
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewlocPostion));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewlocPostion)) = value;
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as EnterView, typed as RectTransform.
	/// </summary>
	public unsafe RectTransform RectTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares the RectTransform pattern but reads its own field handle, so the two properties
	/// address different slots.
	/// </summary>
	public unsafe RectTransform TipRectTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipRectTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipRectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a nested native class whose fields hold the values used by the callback
	/// _RefreshAll_b__0: the owning ChangeEquipmentUI, an EquipmentInfo, a slot and a refresh flag.
	/// </summary>
	[ObfuscatedName("ChangeEquipmentUI+<>c__DisplayClass161_0")]
	public sealed class __c__DisplayClass161_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each NativeFieldInfoPtr handle is filled once in the static constructor and afterwards
		/// only read to get field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeFieldInfoPtr_slot;

		private static readonly IntPtr NativeFieldInfoPtr_refresh;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshAll_b__0_Internal_Void_0;

		/// <summary>
		/// Points back to the owning ChangeEquipmentUI, and is read and written like any other
		/// reference field, with the write barrier on set.
		/// </summary>
		public unsafe ChangeEquipmentUI __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ChangeEquipmentUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EquipmentInfo info
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<EquipmentInfo>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EquipmentSlot is copied by value at the field address, so the setter needs no write
		/// barrier.
		/// </summary>
		public unsafe EquipmentSlot slot
		{
			get
			{
				return *(EquipmentSlot*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
			}
			set
			{
				*(EquipmentSlot*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)) = value;
			}
		}

		/// <summary>
		/// The flag is read and written as a single bool in native memory.
		/// </summary>
		public unsafe bool refresh
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh)) = value;
			}
		}

		/// <summary>
		/// Order matters here: the nested class is looked up under the ChangeEquipmentUI class
		/// pointer and initialised, and only then are field and method handles read from it.
		/// </summary>
		static __c__DisplayClass161_0()
		{
			// Resolves the nested native class by name under the outer class's pointer, and every
			// handle below is read from this result.
			Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass161_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "<>c__DisplayClass161_0");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass161_0>.NativeClassPtr);
			// Field names must match the native field names exactly, including the angle-bracket
			// characters.
			ChangeEquipmentUI.__c__DisplayClass161_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass161_0>.NativeClassPtr, "<>4__this");
			ChangeEquipmentUI.__c__DisplayClass161_0.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass161_0>.NativeClassPtr, "info");
			ChangeEquipmentUI.__c__DisplayClass161_0.NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass161_0>.NativeClassPtr, "slot");
			ChangeEquipmentUI.__c__DisplayClass161_0.NativeFieldInfoPtr_refresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass161_0>.NativeClassPtr, "refresh");
			// Methods are found by metadata token, and these two handles are what the constructor
			// and _RefreshAll_b__0 invoke.
			ChangeEquipmentUI.__c__DisplayClass161_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass161_0>.NativeClassPtr, 100663584);
			ChangeEquipmentUI.__c__DisplayClass161_0.NativeMethodInfoPtr__RefreshAll_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass161_0>.NativeClassPtr, 100663585);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the IntPtr constructor, and then runs
		/// the native constructor on it.
		/// </summary>
		[CallerCount(895)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass161_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass161_0>.NativeClassPtr))
		{
			nint exc;
			// Calls the native constructor with no arguments, and any native exception comes back
			// in exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so failures in native code reach the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222676, XrefRangeEnd = 222677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RefreshAll_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Runs the callback body natively against this object's stored fields, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshAll_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, and the parameterless
		/// constructor also goes through here after allocation.
		/// </summary>
		public __c__DisplayClass161_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested native class holding New, Old and Action, together with a stored
	/// UnityAction, for the callback _DoTweenChange_b__0.
	/// </summary>
	[ObfuscatedName("ChangeEquipmentUI+<>c__DisplayClass181_0")]
	public sealed class __c__DisplayClass181_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_New;

		private static readonly IntPtr NativeFieldInfoPtr_Old;

		private static readonly IntPtr NativeFieldInfoPtr_Action;

		/// <summary>
		/// Handle for the field that holds the UnityAction exposed as __9__0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoTweenChange_b__0_Internal_Void_0;

		/// <summary>
		/// New and Old are GameObject references with the same null-checked read and write-barrier
		/// store as the outer class's fields.
		/// </summary>
		public unsafe GameObject New
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_New);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_New), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Old
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Old);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Old), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action is typed as Il2CppSystem.Action, the runtime-side delegate type, not
		/// System.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action Action
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnityAction stored on the native object, and the getter returns null while the
		/// slot is zero.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction __9__0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the other static constructor: resolve the nested class, initialise it,
		/// then fetch field and method handles.
		/// </summary>
		static __c__DisplayClass181_0()
		{
			Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass181_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "<>c__DisplayClass181_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass181_0>.NativeClassPtr);
			ChangeEquipmentUI.__c__DisplayClass181_0.NativeFieldInfoPtr_New = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass181_0>.NativeClassPtr, "New");
			ChangeEquipmentUI.__c__DisplayClass181_0.NativeFieldInfoPtr_Old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass181_0>.NativeClassPtr, "Old");
			ChangeEquipmentUI.__c__DisplayClass181_0.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass181_0>.NativeClassPtr, "Action");
			ChangeEquipmentUI.__c__DisplayClass181_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass181_0>.NativeClassPtr, "<>9__0");
			ChangeEquipmentUI.__c__DisplayClass181_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass181_0>.NativeClassPtr, 100663586);
			ChangeEquipmentUI.__c__DisplayClass181_0.NativeMethodInfoPtr__DoTweenChange_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass181_0>.NativeClassPtr, 100663587);
		}

		/// <summary>
		/// Same sequence as the other nested class: allocate, wrap, then invoke the native
		/// constructor.
		/// </summary>
		[CallerCount(895)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass181_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEquipmentUI.__c__DisplayClass181_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222677, XrefRangeEnd = 222695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoTweenChange_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Invokes the native callback, and any native exception raised inside it is rethrown
			// by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoTweenChange_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapping constructor for existing native instances.
		/// </summary>
		public __c__DisplayClass181_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("ChangeEquipmentUI+<DoTweenChange>d__181")]
	public sealed partial class _DoTweenChange_d__181 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the nested value type _DoTweenChange_d__181. Its fields include a
		/// state value, a builder, the same New, Old and Action inputs as the callback class, and a
		/// reference to the owning ChangeEquipmentUI.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_New;

		private static readonly IntPtr NativeFieldInfoPtr_Old;

		private static readonly IntPtr NativeFieldInfoPtr_Action;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// The MoveNext and SetStateMachine handles name an IAsyncStateMachine parameter for
		/// SetStateMachine, which matches that interface's method signatures.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
