/*
 * Exposes a native swipe-view component and a nested sequence object to managed code, with every
 * member forwarding to a native object instead of running managed logic. The static constructors
 * resolve each native class, initialise it, and cache field and method handles once. Every later
 * call depends on those cached handles. Methods pass the wrapper's native pointer to the runtime
 * invoke call, collect any native exception through an out pointer and rethrow it. Reference
 * fields are read at their native offset and written through the GC write barrier, while float and
 * int fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LeTai.SwipeView;
using UnityEngine;

namespace LeTai.TrueShadow.Demo
{
	/// <summary>
	/// Derives from the generic left/right swipe view closed over HotDogSprite, so the base class's
	/// members work with that item type. The members declared here only reach into the native
	/// object's own fields and methods.
	/// </summary>
	public class HotDogSwipeView : LeftRightSwipeView<HotDogSprite>
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor. Each property turns its
		/// handle into a byte offset from the object's start on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hotdogs;
		private static readonly IntPtr NativeFieldInfoPtr_notHotdogs;
		private static readonly IntPtr NativeFieldInfoPtr_goodnessSlider;
		private static readonly IntPtr NativeFieldInfoPtr_goodness;
		/// <summary>
		/// Native method handles, each looked up by metadata token in the static constructor and
		/// passed straight to the runtime invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddGoodness_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSwipeToDirection_Private_Void_SwipeDirection_0;
		private static readonly IntPtr NativeMethodInfoPtr_RandomSprites_Private_IEnumerable_1_HotDogSprite_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static HotDogSwipeView()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// reads it back from the same store.
			Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TrueShadow.Demo.dll", "LeTai.TrueShadow.Demo", "HotDogSwipeView");
			// Runs the native class initialiser before any handle is fetched or any instance is
			// created, so native static state exists by the time a method runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr);
			// Field lookups go by name, so each name must match the native field exactly or the
			// handle will not resolve.
			HotDogSwipeView.NativeFieldInfoPtr_hotdogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr, "hotdogs");
			HotDogSwipeView.NativeFieldInfoPtr_notHotdogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr, "notHotdogs");
			HotDogSwipeView.NativeFieldInfoPtr_goodnessSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr, "goodnessSlider");
			HotDogSwipeView.NativeFieldInfoPtr_goodness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr, "goodness");
			// Method lookups go by metadata token rather than by name; each token has to match the
			// method its field name describes.
			HotDogSwipeView.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr, 100663392);
			HotDogSwipeView.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr, 100663393);
			HotDogSwipeView.NativeMethodInfoPtr_AddGoodness_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr, 100663394);
			HotDogSwipeView.NativeMethodInfoPtr_OnSwipeToDirection_Private_Void_SwipeDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr, 100663395);
			HotDogSwipeView.NativeMethodInfoPtr_RandomSprites_Private_IEnumerable_1_HotDogSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr, 100663396);
			HotDogSwipeView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr, 100663397);
		}

		/// <summary>
		/// Runs the native Start through the object's virtual table, so a native override in a
		/// subclass is the one that executes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215547, XrefRangeEnd = 215566,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Start()
		{
			// Called only for its check that the wrapper still has a native object, before any
			// pointer is handed to the runtime; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			// Receives the native exception object, if one is thrown; zero means the call
			// completed normally.
			IntPtr obj = IntPtr.Zero;
			// The virtual method is resolved against this instance's native class first, then
			// invoked with no arguments.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HotDogSwipeView.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
			// Turns a non-zero native exception pointer into a managed exception and throws it;
			// with zero it returns and Start ends normally.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native Update directly by its cached handle, with no virtual lookup and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215566, XrefRangeEnd = 215571,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr obj = IntPtr.Zero;
			// Unlike Start, this passes the handle as is, so the class's own method runs whatever
			// the runtime type of the object is.
			IL2CPP.il2cpp_runtime_invoke(HotDogSwipeView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The view's handler for a card that left to the left or right; the direction goes by
		/// value in the single argument slot.
		/// </summary>
		public unsafe void OnSwipeToDirection(SwipeDirection direction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr obj = IntPtr.Zero;
			// The runtime invoke call takes an array of pointers, one per parameter. For a
			// value-type argument the slot holds the address of the value, here the local copy of
			// direction. The stackalloc buffer lasts only for this call, which is all the native
			// side needs.
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr) (&direction);
			// The native method reads the direction through the slot during the call; nothing is
			// returned.
			IL2CPP.il2cpp_runtime_invoke(HotDogSwipeView.NativeMethodInfoPtr_OnSwipeToDirection_Private_Void_SwipeDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Asks the native object for its sprite sequence and wraps the result. The result is null
		/// if the native method returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215597, XrefRangeEnd = 215603,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<HotDogSprite> RandomSprites()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = IntPtr.Zero;
			// The invoke result is a pointer to the returned native object, because the return
			// type is a reference type.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
				HotDogSwipeView.NativeMethodInfoPtr_RandomSprites_Private_IEnumerable_1_HotDogSprite_0
			  , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
			  , (void**) null
			  , out exception
			);
			// The exception check comes before the result is used, so a failing native call never
			// yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr num = obj;
			Il2CppSystem.Collections.Generic.IEnumerable<HotDogSprite> iEnumerable;
			// A zero pointer maps to null; any other pointer goes through the object pool, which
			// returns a wrapper for that native object.
			if (obj == IntPtr.Zero)
				iEnumerable = null;
			else
				iEnumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<HotDogSprite>>(num);
			return iEnumerable;
		}

		/// <summary>
		/// Creates a new native instance and then runs its native constructor. The allocation
		/// happens in the chained call, so the pointer is bound to this wrapper before the
		/// constructor method is invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215603, XrefRangeEnd = 215606,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HotDogSwipeView()
			: this(
				IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr)
			)
		{
			IntPtr obj = IntPtr.Zero;
			// Runs the native parameterless constructor on the freshly allocated object; skipping
			// this would leave native fields at their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(HotDogSwipeView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The pool and
		/// the other constructor use this path to bind a pointer.
		/// </summary>
		public HotDogSwipeView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native sprite array held in the hotdogs field.
		/// </summary>
		public unsafe Il2CppReferenceArray<Sprite> hotdogs
		{
			get
			{
				// Object base pointer plus the field's offset gives the address of the reference
				// slot. For example, base B and offset 0x18 read the pointer stored at B+0x18.
				IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView.NativeFieldInfoPtr_hotdogs);
				IntPtr num2 = *(IntPtr*) num1.ToPointer();
				// An empty slot reads as null; otherwise the pooled wrapper for that native array
				// is returned.
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				// Stores through the GC write barrier so the collector learns of the new
				// reference; a plain pointer write could let it miss the reference.
				// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num
												  , num + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView.NativeFieldInfoPtr_hotdogs)
												  , IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
												   );
			}
		}

		/// <summary>
		/// Same offset read and barrier write as hotdogs, but for the notHotdogs array field.
		/// </summary>
		public unsafe Il2CppReferenceArray<Sprite> notHotdogs
		{
			get
			{
				IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView.NativeFieldInfoPtr_notHotdogs);
				IntPtr num2 = *(IntPtr*) num1.ToPointer();
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num
												  , num + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView.NativeFieldInfoPtr_notHotdogs)
												  , IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
												   );
			}
		}

		/// <summary>
		/// Same reference-field pattern for the slider component; the global qualifier picks the
		/// GradientSlider type from the global namespace.
		/// </summary>
		public unsafe global::GradientSlider goodnessSlider
		{
			get
			{
				IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView.NativeFieldInfoPtr_goodnessSlider);
				IntPtr num2 = *(IntPtr*) num1.ToPointer();
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GradientSlider>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num
												  , num + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView.NativeFieldInfoPtr_goodnessSlider)
												  , IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
												   );
			}
		}

		/// <summary>
		/// The float lives inline in the native object, so both accessors read or write four bytes
		/// at base plus offset. No write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe float goodness
		{
			// Each access looks the offset up again from the cached handle, then dereferences the
			// computed address as a float.
			get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView.NativeFieldInfoPtr_goodness)).ToPointer();
			set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView.NativeFieldInfoPtr_goodness)).ToPointer() = value;
		}

		/// <summary>
		/// Wraps a native nested object whose fields hold a state number, a current item, a thread
		/// id, the owning view, and the int fields _last_5__2 and _nAttempt_5__3. Its methods cover
		/// both the sequence and enumerator roles, each forwarding to the native implementation.
		/// </summary>
		[ObfuscatedName("LeTai.TrueShadow.Demo.HotDogSwipeView+<RandomSprites>d__8")]
		public sealed class _RandomSprites_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the nested object, resolved by name in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__last_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__nAttempt_5__3;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LeTai_TrueShadow_Demo_HotDogSprite__get_Current_Private_Virtual_Final_New_get_HotDogSprite_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LeTai_TrueShadow_Demo_HotDogSprite__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HotDogSprite_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _RandomSprites_d__8()
			{
				// The nested class is found through the outer class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotDogSwipeView>.NativeClassPtr, "<RandomSprites>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr);
				// The bracketed native names are passed verbatim; they differ from the C# property
				// names that read them.
				HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, "<>1__state");
				HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, "<>2__current");
				HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, "<>l__initialThreadId");
				HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, "<>4__this");
				HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr__last_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, "<last>5__2");
				HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr__nAttempt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, "<nAttempt>5__3");
				HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, 100663398);
				HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, 100663399);
				HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, 100663400);
				HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LeTai_TrueShadow_Demo_HotDogSprite__get_Current_Private_Virtual_Final_New_get_HotDogSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, 100663401);
				HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, 100663402);
				HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, 100663403);
				HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LeTai_TrueShadow_Demo_HotDogSprite__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HotDogSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, 100663404);
				HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotDogSwipeView._RandomSprites_d__8>.NativeClassPtr, 100663405);
			}

			/// <summary>
			/// Invokes the native Dispose implementation with no arguments, rethrowing any native
			/// exception.
			/// </summary>
			[CallerCount(3858)]
			[CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a next item exists.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215531, XrefRangeEnd = 215537,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr exception = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool boxed in a native object, so it is unboxed and its
				// first byte is read as the result.
				return *(bool*) IL2CPP.il2cpp_object_unbox(obj).ToPointer();
			}

			/// <summary>
			/// Returns the current item of the native enumerator through the generic interface
			/// method.
			/// </summary>
			public unsafe HotDogSprite System_Collections_Generic_IEnumerator_LeTai_TrueShadow_Demo_HotDogSprite__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
					IntPtr exception = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LeTai_TrueShadow_Demo_HotDogSprite__get_Current_Private_Virtual_Final_New_get_HotDogSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Always builds a new HotDogSprite around the returned pointer, without the
					// pool lookup or the zero check used by the other getters.
					return new HotDogSprite(obj);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset; any exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215537, XrefRangeEnd = 215542,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, returning the native current value as a plain object, or null
			/// when the pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215542, XrefRangeEnd = 215545,
					MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
					IntPtr exception = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr num = obj;
					Il2CppSystem.Object mObject;
					if (obj == IntPtr.Zero)
						mObject = null;
					else
						mObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return mObject;
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator and wraps the result, or returns
			/// null when none comes back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215545, XrefRangeEnd = 215547,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HotDogSprite> System_Collections_Generic_IEnumerable_LeTai_TrueShadow_Demo_HotDogSprite__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr exception = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LeTai_TrueShadow_Demo_HotDogSprite__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HotDogSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr num = obj;
				Il2CppSystem.Collections.Generic.IEnumerator<HotDogSprite> iEnumerator;
				if (obj == IntPtr.Zero)
					iEnumerator = null;
				else
					iEnumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HotDogSprite>>(num);
				return iEnumerator;
			}

			/// <summary>
			/// Non-generic form of GetEnumerator. Its null mapping and pool lookup match the
			/// generic form.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr exception = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HotDogSwipeView._RandomSprites_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr num = obj;
				Il2CppSystem.Collections.IEnumerator mIEnumerator;
				if (obj == IntPtr.Zero)
					mIEnumerator = null;
				else
					mIEnumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
				return mIEnumerator;
			}

			/// <summary>
			/// Binds an existing native nested object; no native constructor runs through this
			/// path.
			/// </summary>
			public _RandomSprites_d__8(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The int state field, read and written in place at its offset with no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr___1__state);
					return *(int*) intPtr.ToPointer();
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr___1__state);
					*(int*) intPtr.ToPointer() = value;
				}
			}

			/// <summary>
			/// Read-only. The item stored inline at the field's address is boxed with
			/// HotDogSprite's native class, and the boxed copy is wrapped, so changes to the
			/// wrapper do not reach the field.
			/// </summary>
			public unsafe HotDogSprite __2__current
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr___2__current);
					return new HotDogSprite(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HotDogSprite>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Int field read and written in place, like the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*) intPtr.ToPointer();
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr___l__initialThreadId);
					*(int*) intPtr.ToPointer() = value;
				}
			}

			/// <summary>
			/// Reference back to the owning view; zero reads as null and writes go through the GC
			/// write barrier, as with the view's own reference fields.
			/// </summary>
			public unsafe HotDogSwipeView __4__this
			{
				get
				{
					IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr___4__this);
					IntPtr num2 = *(IntPtr*) num1.ToPointer();
					return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<HotDogSwipeView>(num2);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num
													  , num + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr___4__this)
													  , IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
													   );
				}
			}

			/// <summary>
			/// Int field _last_5__2, read and written directly at its offset.
			/// </summary>
			public unsafe int _last_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr__last_5__2);
					return *(int*) intPtr.ToPointer();
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr__last_5__2);
					*(int*) intPtr.ToPointer() = value;
				}
			}

			/// <summary>
			/// Int field _nAttempt_5__3, accessed the same way as _last_5__2.
			/// </summary>
			public unsafe int _nAttempt_5__3
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr__nAttempt_5__3);
					return *(int*) intPtr.ToPointer();
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HotDogSwipeView._RandomSprites_d__8.NativeFieldInfoPtr__nAttempt_5__3);
					*(int*) intPtr.ToPointer() = value;
				}
			}
		}
	}
}
