/*
 * Wraps a native Unity component of the swipe view so managed code can call into its generic card
 * type and read or write its fields. Every method forwards to the IL2CPP runtime through
 * il2cpp_runtime_invoke, using a method pointer that the static constructor looks up once per
 * closed TData. Every field property reads or writes native memory at the object's base address
 * plus an offset found by field name. The static constructors must finish before any member is
 * used, because every call depends on the cached class, field and method pointers. A nested class
 * exposes the native iterator object behind the Snap coroutine in the same way.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using LeTai.SwipeView;
namespace LeTai.SwipeView
{
	/// <summary>
	/// Managed view of one native Swipable&lt;TData&gt; instance, with one set of static pointers
	/// for each TData it is closed over. It holds no managed state of its own, so two wrappers of
	/// the same native object see the same fields.
	/// </summary>
	public unsafe class Swipable<TData> : MonoBehaviour
	{
		/// <summary>
		/// Subscribes a delegate to the native removed event by running the native add accessor, so
		/// any combining logic on the native side applies.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215131, XrefRangeEnd = 215136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void add_removed(Il2CppSystem.Action<Vector2> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// The single argument is passed as a one-slot pointer array on the stack; reference
			// arguments go in as their native object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Runs on this object's native pointer; exc receives the address of any native
			// exception instead of letting it unwind through managed frames.
			IL2CPP.il2cpp_runtime_invoke(Swipable<TData>.NativeMethodInfoPtr_add_removed_Public_add_Void_Action_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero exc into a managed exception, so a failure inside the native
			// accessor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of add_removed, running the native remove accessor with the same one-argument
		/// packing.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215136, XrefRangeEnd = 215141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void remove_removed(Il2CppSystem.Action<Vector2> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(Swipable<TData>.NativeMethodInfoPtr_remove_removed_Public_rem_Void_Action_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets the data through the native getter rather than reading the backing field, so any
		/// getter logic on the native side runs.
		/// </summary>
		public TData Data
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void** param = null;
				// A null argument array is passed because the getter takes no parameters; the
				// returned pointer is the getter's result object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Swipable<TData>.NativeMethodInfoPtr_get_Data_Public_get_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned object pointer into TData; unlike _Data_k__BackingField,
				// this passes a result pointer rather than the address of a field.
				return IL2CPP.PointerToValueGeneric<TData>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Property over native accessor methods rather than direct field access, unlike the
		/// backing-field property further down.
		/// </summary>
		public RectTransform RectTransform
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Swipable<TData>.NativeMethodInfoPtr_get_RectTransform_Internal_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				RectTransform result;
				// A zero pointer from the native getter maps to null instead of a wrapper around
				// address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
				}
				return result;
			}
			// Setter forwards the RectTransform's native pointer as the only argument to the
			// native setter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Swipable<TData>.NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs the native Awake on demand; Unity also calls it on the native side, so calling it
		/// here runs it an extra time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215142, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Awake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(Swipable<TData>.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native tilt routine with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215149, XrefRangeEnd = 215156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void DoTilt()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(Swipable<TData>.NativeMethodInfoPtr_DoTilt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Abstract on the native side; resolved on the object's own class, so a card's override
		/// (HotDogCard.SetData) runs.
		/// </summary>
		public virtual void SetData(TData data)
		{
			// A virtual wrapper, so a managed subclass can override it while still reaching the
			// native implementation through this path.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// Value-type data is passed as a pointer to its unboxed contents, as the native call
			// expects for value parameters; anything else goes as an object pointer, and the
			// as-cast yields null for data that is not an Il2CppObjectBase.
			void** ptr = stackalloc void*[1];
			*ptr = (object)data is Il2CppSystem.ValueType boxed ? (void*)IL2CPP.il2cpp_object_unbox(boxed.Pointer) : (void*)IL2CPP.Il2CppObjectBaseToPtr((object)data as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
			// The method is looked up on the object's runtime class before invoking, so the native
			// slot chosen matches the actual class of this instance rather than the base
			// declaration.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swipable<TData>.NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_TData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once per closed TData and fills every static pointer the members use; the field and
		/// method lookups need the class pointer set in its first step.
		/// </summary>
		static Swipable()
		{
			// Finds the open generic class Swipable`1 in the demo assembly, closes it over TData's
			// native class, and stores the resulting class pointer; this needs
			// Il2CppClassPointerStore<TData> to already hold TData's class.
			Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LeTai.TrueShadow.Demo.dll", "LeTai.SwipeView", "Swipable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class so its static state exists before any instance is
			// created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracket backing-field
			// names, so a renamed native field would leave a pointer that the offset reads depend
			// on.
			Swipable<TData>.NativeFieldInfoPtr_removed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, "removed");
			Swipable<TData>.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, "<Data>k__BackingField");
			Swipable<TData>.NativeFieldInfoPtr__RectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, "<RectTransform>k__BackingField");
			Swipable<TData>.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, "view");
			Swipable<TData>.NativeFieldInfoPtr_snapPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, "snapPosition");
			Swipable<TData>.NativeFieldInfoPtr_snapScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, "snapScale");
			Swipable<TData>.NativeFieldInfoPtr_isSwiping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, "isSwiping");
			Swipable<TData>.NativeFieldInfoPtr_isSnaping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, "isSnaping");
			Swipable<TData>.NativeFieldInfoPtr_runningSnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, "runningSnap");
			Swipable<TData>.NativeFieldInfoPtr_currentPosVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, "currentPosVel");
			Swipable<TData>.NativeFieldInfoPtr_currentScaleVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, "currentScaleVel");
			// Methods are found by fixed numeric token on the closed class; each wrapper above
			// uses exactly the pointer with its own name.
			Swipable<TData>.NativeMethodInfoPtr_add_removed_Public_add_Void_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663315);
			Swipable<TData>.NativeMethodInfoPtr_remove_removed_Public_rem_Void_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663316);
			Swipable<TData>.NativeMethodInfoPtr_get_Data_Public_get_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663317);
			Swipable<TData>.NativeMethodInfoPtr_set_Data_Protected_set_Void_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663318);
			Swipable<TData>.NativeMethodInfoPtr_get_RectTransform_Internal_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663319);
			Swipable<TData>.NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663320);
			Swipable<TData>.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663321);
			Swipable<TData>.NativeMethodInfoPtr_StartSnap_FamOrAssem_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663322);
			Swipable<TData>.NativeMethodInfoPtr_DoTilt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663323);
			Swipable<TData>.NativeMethodInfoPtr_Snap_Protected_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663324);
			Swipable<TData>.NativeMethodInfoPtr_Swipe_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663325);
			Swipable<TData>.NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663326);
			Swipable<TData>.NativeMethodInfoPtr_EndSwipe_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663327);
			Swipable<TData>.NativeMethodInfoPtr_OnRemoved_Protected_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663328);
			Swipable<TData>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, 100663329);
		}

		/// <summary>
		/// Creates a brand-new native object of the closed class, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 215174, RefRangeEnd = 215213, XrefRangeStart = 215172, XrefRangeEnd = 215174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Swipable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			void** param = null;
			// Running the native constructor after allocation initializes the object's fields as
			// the native side would.
			IL2CPP.il2cpp_runtime_invoke(Swipable<TData>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// pointer already exists.
		/// </summary>
		public Swipable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the delegate stored in the removed field, bypassing the add/remove
		/// accessors.
		/// </summary>
		public Il2CppSystem.Action<Vector2> removed
		{
			get
			{
				// Reads the pointer stored at base address plus the field's offset; the offset is
				// asked of the runtime on every access.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_removed)));
				Il2CppSystem.Action<Vector2> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Vector2>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference; a
				// plain store here could let the referenced delegate be collected or missed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_removed))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the field behind Data directly, without running the native getter.
		/// </summary>
		public TData _Data_k__BackingField
		{
			get
			{
				// Computes the field's address inside the object; the value is read from there,
				// not from a returned object.
				IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr__Data_k__BackingField)));
				// The flags differ from the Data getter because this pointer addresses field
				// storage, not a call result.
				return IL2CPP.PointerToValueGeneric<TData>(ptr, true, false);
			}
		}

		/// <summary>
		/// Direct field access to the stored RectTransform, with the same null mapping and
		/// write-barrier rules as removed.
		/// </summary>
		public RectTransform _RectTransform_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr__RectTransform_k__BackingField)));
				RectTransform result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr__RectTransform_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the owning SwipeView&lt;TData&gt; for the same TData; null when the native field
		/// is empty.
		/// </summary>
		public SwipeView<TData> view
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_view)));
				SwipeView<TData> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SwipeView<TData>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the write barrier like the other object
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_view))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field read and written in place at its offset, so no barrier is needed.
		/// </summary>
		public Vector2 snapPosition
		{
			get
			{
				return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_snapPosition)));
			}
			set
			{
				*(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_snapPosition))) = value;
			}
		}

		/// <summary>
		/// Stored as a three-component vector, unlike snapPosition, which is two-component.
		/// </summary>
		public Vector3 snapScale
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_snapScale)));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_snapScale))) = value;
			}
		}

		/// <summary>
		/// Native bools occupy one byte: any non-zero byte reads as true, and writes store exactly
		/// 1 or 0.
		/// </summary>
		public bool isSwiping
		{
			get
			{
				return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_isSwiping))) != 0;
			}
			set
			{
				*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_isSwiping))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte encoding as isSwiping; the name is used as it stands in the native class.
		/// </summary>
		public bool isSnaping
		{
			get
			{
				return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_isSnaping))) != 0;
			}
			set
			{
				*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_isSnaping))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reference to a Unity Coroutine object; zero maps to null and stores go through the write
		/// barrier.
		/// </summary>
		public Coroutine runningSnap
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_runningSnap)));
				Coroutine result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_runningSnap))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 value field accessed in place, for example when read and written across frames
		/// by native code.
		/// </summary>
		public Vector3 currentPosVel
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_currentPosVel)));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_currentPosVel))) = value;
			}
		}

		/// <summary>
		/// Same in-place Vector3 access as currentPosVel, at its own offset.
		/// </summary>
		public Vector3 currentScaleVel
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_currentScaleVel)));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>.NativeFieldInfoPtr_currentScaleVel))) = value;
			}
		}

		/// <summary>
		/// Native field handles, set once by the static constructor; each property turns its handle
		/// into an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_removed;

		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RectTransform_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_snapPosition;

		private static readonly IntPtr NativeFieldInfoPtr_snapScale;

		private static readonly IntPtr NativeFieldInfoPtr_isSwiping;

		private static readonly IntPtr NativeFieldInfoPtr_isSnaping;

		private static readonly IntPtr NativeFieldInfoPtr_runningSnap;

		private static readonly IntPtr NativeFieldInfoPtr_currentPosVel;

		private static readonly IntPtr NativeFieldInfoPtr_currentScaleVel;

		/// <summary>
		/// Native method handles, set once by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_removed_Public_add_Void_Action_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_removed_Public_rem_Void_Action_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_TData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Protected_set_Void_TData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Internal_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartSnap_FamOrAssem_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoTilt_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Snap_Protected_IEnumerator_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Swipe_Public_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_TData_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndSwipe_Internal_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRemoved_Protected_Virtual_New_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Wraps the native object that drives the Snap coroutine, reached through the enumerator
		/// methods below; its pointers are set up separately per closed TData.
		/// </summary>
		[ObfuscatedName("LeTai.SwipeView.Swipable`1+<Snap>d__22")]
		public sealed class _Snap_d__22 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards disposal to the native object's explicit IDisposable implementation.
			/// </summary>
			[CallerCount(3858)]
			[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void** param = null;
				IL2CPP.il2cpp_runtime_invoke(Swipable<TData>._Snap_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step and reports whether it produced another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215099, XrefRangeEnd = 215121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void** param = null;
				// Returns a boxed native bool as an object pointer rather than a raw value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Swipable<TData>._Snap_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result and treats its single byte as the bool, so any non-zero byte
				// means another step is available.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			/// <summary>
			/// Current through the generic IEnumerator interface; both Current properties go
			/// through separate native methods.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default(System.IntPtr);
					void** param = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Swipable<TData>._Snap_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A null current value comes back as a zero pointer and is returned as null.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset implementation with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215121, XrefRangeEnd = 215131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void** param = null;
				IL2CPP.il2cpp_runtime_invoke(Swipable<TData>._Snap_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current through the non-generic IEnumerator interface, with the same null mapping as
			/// the generic one.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default(System.IntPtr);
					void** param = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Swipable<TData>._Snap_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Sets this nested class's pointers per closed TData; it looks up the nested type
			/// inside the outer closed class, so the outer class pointer must already be set.
			/// </summary>
			static _Snap_d__22()
			{
				// Finds the nested type by name, then closes it over TData's native class the same
				// way the outer static constructor does.
				Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Swipable<TData>>.NativeClassPtr, "<Snap>d__22"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the nested class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr);
				// Field handles are found by the native names as they stand; the properties below
				// read at these fields' offsets.
				Swipable<TData>._Snap_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr, "<>1__state");
				Swipable<TData>._Snap_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr, "<>2__current");
				Swipable<TData>._Snap_d__22.NativeFieldInfoPtr_snapOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr, "snapOut");
				Swipable<TData>._Snap_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr, "<>4__this");
				Swipable<TData>._Snap_d__22.NativeFieldInfoPtr__targetPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr, "<targetPosition>5__2");
				// Method handles come by fixed token on the nested closed class; the constructor
				// handle here is cached and is not invoked by any wrapper in this class.
				Swipable<TData>._Snap_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr, 100663330);
				Swipable<TData>._Snap_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr, 100663331);
				Swipable<TData>._Snap_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr, 100663332);
				Swipable<TData>._Snap_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr, 100663333);
				Swipable<TData>._Snap_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr, 100663334);
				Swipable<TData>._Snap_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swipable<TData>._Snap_d__22>.NativeClassPtr, 100663335);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer; no native constructor runs.
			/// </summary>
			public _Snap_d__22(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field read and written in place at its offset.
			/// </summary>
			public int __1__state
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>._Snap_d__22.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>._Snap_d__22.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Object field stored through the write barrier; zero reads as null.
			/// </summary>
			public Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>._Snap_d__22.NativeFieldInfoPtr___2__current)));
					Il2CppSystem.Object result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>._Snap_d__22.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// One-byte bool field, stored as exactly 1 or 0 and read as true on any non-zero byte.
			/// </summary>
			public bool snapOut
			{
				get
				{
					return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>._Snap_d__22.NativeFieldInfoPtr_snapOut))) != 0;
				}
				set
				{
					*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>._Snap_d__22.NativeFieldInfoPtr_snapOut))) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Holds a Swipable&lt;TData&gt; of the same closed type, reached through the object
			/// pool when non-zero.
			/// </summary>
			public Swipable<TData> __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>._Snap_d__22.NativeFieldInfoPtr___4__this)));
					Swipable<TData> result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Swipable<TData>>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>._Snap_d__22.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector3 field read and written in place with no write barrier, since it holds no
			/// reference.
			/// </summary>
			public Vector3 _targetPosition_5__2
			{
				get
				{
					return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>._Snap_d__22.NativeFieldInfoPtr__targetPosition_5__2)));
				}
				set
				{
					*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Swipable<TData>._Snap_d__22.NativeFieldInfoPtr__targetPosition_5__2))) = value;
				}
			}

			/// <summary>
			/// Field handles for the nested class, each resolved by name in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_snapOut;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__targetPosition_5__2;

			/// <summary>
			/// Method handles for the nested class, each resolved by token in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
