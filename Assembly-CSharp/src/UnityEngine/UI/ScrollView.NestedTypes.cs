/*
 * Exposes ScrollView's nested native types and its viewPool field to managed code through the
 * Il2CppInterop runtime. It reads and writes each object's native memory at offsets the runtime
 * reports, and it invokes native methods through resolved method handles. Each nested type's
 * static constructor first looks up its native class under ScrollView's class, then initializes
 * it, then resolves the field and method handles the members below rely on. The constructors
 * allocate a native object, wrap it, and then run the native constructor on it. Native exceptions
 * come back through an out pointer and are rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public partial class ScrollView : UIBehaviour
	{
		/// <summary>
		/// Managed wrapper for a native event whose listeners take a Vector2. This class adds only
		/// construction; listener handling comes from the UnityEvent base.
		/// </summary>
		[Serializable]
		public class ScrollRectEvent : UnityEvent<Vector2>
		{
			static ScrollRectEvent()
			{
				// The nested class is found by name beneath ScrollView's class pointer. It must be
				// stored before the next two lines, because both of them read it back from the
				// store.
				Il2CppClassPointerStore<ScrollView.ScrollRectEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "ScrollRectEvent");
				// Runs the native class initializer so the class's static state exists before any
				// instance is created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollView.ScrollRectEvent>.NativeClassPtr);
				// The constructor is resolved by metadata token rather than by name. The resulting
				// handle is what the parameterless constructor invokes.
				ScrollView.ScrollRectEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView.ScrollRectEvent>.NativeClassPtr, 100668963);
			}

			/// <summary>
			/// The chained IntPtr constructor allocates a fresh native object and wraps it, and
			/// only then does the body run the native constructor on that object. Reversing the
			/// order would invoke the constructor with no object to act on.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 297433, RefRangeEnd = 297434, XrefRangeStart = 297430, XrefRangeEnd = 297433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ScrollRectEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectEvent>.NativeClassPtr))
			{
				// Holds any exception the native call reports; the line after the call checks it.
				IntPtr exc;
				// The null argument array matches a native constructor that takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(ScrollView.ScrollRectEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a reported native exception into a managed throw, so a failed construction
				// reaches the caller instead of going unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating anything or
			/// running any constructor. The allocating constructor above also goes through this
			/// one.
			/// </summary>
			public ScrollRectEvent(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Set once by the static constructor and read by the parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Reference-typed field of ScrollView itself. The getter turns the stored native pointer
		/// into a managed Queue wrapper, and the setter stores the wrapped object's native pointer.
		/// </summary>
		public unsafe Queue<Transform> viewPool
		{
			get
			{
				// The field's address is the object's native address plus the byte offset the
				// runtime reports for it, and the pointer stored there is read directly.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.NativeFieldInfoPtr_viewPool));
				Queue<Transform> result;
				// A zero pointer means the native field holds no queue, so the getter returns null
				// rather than a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets the managed wrapper for this native address from the library's object
					// pool rather than constructing one here.
					result = Il2CppObjectPool.Get<Queue<Transform>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's GC write barrier instead of a plain store, so the
				// collector is told the object now references the new value. Only the value goes
				// through the non-NotNull helper; this object must map to a live native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ScrollView.NativeFieldInfoPtr_viewPool))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same construction pattern as ScrollRectEvent, for an event whose listeners
		/// take an int and a Transform. Its handles are resolved under the class name
		/// ScrollRenderEvent.
		/// </summary>
		[Serializable]
		public class ScrollRenderEvent : UnityEvent<int, Transform>
		{
			static ScrollRenderEvent()
			{
				Il2CppClassPointerStore<ScrollView.ScrollRenderEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "ScrollRenderEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollView.ScrollRenderEvent>.NativeClassPtr);
				ScrollView.ScrollRenderEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView.ScrollRenderEvent>.NativeClassPtr, 100668964);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 297437, RefRangeEnd = 297438, XrefRangeStart = 297434, XrefRangeEnd = 297437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ScrollRenderEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRenderEvent>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ScrollView.ScrollRenderEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public ScrollRenderEvent(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Blittable mirror of a native struct. The explicit layout pins each float to a fixed byte
		/// offset, so the value can be copied as raw memory without per-field marshalling.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Explicit)]
		public struct AttachSnap
		{
			static AttachSnap()
			{
				Il2CppClassPointerStore<ScrollView.AttachSnap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "AttachSnap");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollView.AttachSnap>.NativeClassPtr);
				ScrollView.AttachSnap.NativeFieldInfoPtr_VelocityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView.AttachSnap>.NativeClassPtr, "VelocityThreshold");
				ScrollView.AttachSnap.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView.AttachSnap>.NativeClassPtr, "Duration");
			}

			/// <summary>
			/// Occupies bytes 0 to 3 of the struct.
			/// </summary>
			[FieldOffset(0)]
			public float VelocityThreshold;

			/// <summary>
			/// Occupies bytes 4 to 7, directly after VelocityThreshold, so the whole struct spans 8
			/// bytes with no padding.
			/// </summary>
			[FieldOffset(4)]
			public float Duration;

			/// <summary>
			/// Field handles looked up by name in the static constructor. The struct's own fields
			/// above are plain C# fields and are accessed directly, not through these handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_VelocityThreshold;

			private static readonly IntPtr NativeFieldInfoPtr_Duration;
		}

		/// <summary>
		/// Reference-type wrapper whose four fields live in native memory. Unlike AttachSnap, each
		/// read or write goes through the object's native address plus a runtime-reported offset,
		/// so changes land in the native object at once.
		/// </summary>
		public class AutoScrollState : Il2CppSystem.Object
		{
			static AutoScrollState()
			{
				Il2CppClassPointerStore<ScrollView.AutoScrollState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "AutoScrollState");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollView.AutoScrollState>.NativeClassPtr);
				ScrollView.AutoScrollState.NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView.AutoScrollState>.NativeClassPtr, "Enable");
				ScrollView.AutoScrollState.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView.AutoScrollState>.NativeClassPtr, "Duration");
				ScrollView.AutoScrollState.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView.AutoScrollState>.NativeClassPtr, "StartTime");
				ScrollView.AutoScrollState.NativeFieldInfoPtr_EndScrollPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView.AutoScrollState>.NativeClassPtr, "EndScrollPosition");
				ScrollView.AutoScrollState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView.AutoScrollState>.NativeClassPtr, 100668965);
			}

			[CallerCount(895)]
			[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AutoScrollState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoScrollState>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ScrollView.AutoScrollState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public AutoScrollState(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Value-type fields need no write barrier. The getter and setter reinterpret the bytes
			/// at the field offset as a bool and read or write them in place. Duration and
			/// StartTime below follow the same pattern with float.
			/// </summary>
			public unsafe bool Enable
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.AutoScrollState.NativeFieldInfoPtr_Enable));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.AutoScrollState.NativeFieldInfoPtr_Enable)) = value;
				}
			}

			public unsafe float Duration
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.AutoScrollState.NativeFieldInfoPtr_Duration));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.AutoScrollState.NativeFieldInfoPtr_Duration)) = value;
				}
			}

			public unsafe float StartTime
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.AutoScrollState.NativeFieldInfoPtr_StartTime));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.AutoScrollState.NativeFieldInfoPtr_StartTime)) = value;
				}
			}

			/// <summary>
			/// Reads and writes a whole Vector2, two floats or 8 bytes, at the field offset in a
			/// single copy.
			/// </summary>
			public unsafe Vector2 EndScrollPosition
			{
				get
				{
					return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.AutoScrollState.NativeFieldInfoPtr_EndScrollPosition));
				}
				set
				{
					*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.AutoScrollState.NativeFieldInfoPtr_EndScrollPosition)) = value;
				}
			}

			/// <summary>
			/// Each property access looks up its offset through one of these handles, rather than
			/// through a cached number.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Enable;

			private static readonly IntPtr NativeFieldInfoPtr_Duration;

			private static readonly IntPtr NativeFieldInfoPtr_StartTime;

			private static readonly IntPtr NativeFieldInfoPtr_EndScrollPosition;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wrapper for a native per-item record that holds a RectTransform reference, two int
		/// indices and two bool flags. UpdateActive and Destroy forward to native methods on the
		/// same object.
		/// </summary>
		public class ItemInfo : Il2CppSystem.Object
		{
			static ItemInfo()
			{
				Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "ItemInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr);
				ScrollView.ItemInfo.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr, "transform");
				ScrollView.ItemInfo.NativeFieldInfoPtr_virtualIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr, "virtualIndex");
				ScrollView.ItemInfo.NativeFieldInfoPtr_actualIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr, "actualIndex");
				ScrollView.ItemInfo.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr, "active");
				ScrollView.ItemInfo.NativeFieldInfoPtr_renderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr, "renderable");
				ScrollView.ItemInfo.NativeMethodInfoPtr__ctor_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr, 100668966);
				ScrollView.ItemInfo.NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr, 100668967);
				ScrollView.ItemInfo.NativeMethodInfoPtr_set_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr, 100668968);
				ScrollView.ItemInfo.NativeMethodInfoPtr_UpdateActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr, 100668969);
				ScrollView.ItemInfo.NativeMethodInfoPtr_UpdateIndex_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr, 100668970);
				ScrollView.ItemInfo.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollView.ItemInfo>.NativeClassPtr, 100668971);
			}

			/// <summary>
			/// Passes the transform as the single argument of the native constructor. As with the
			/// other constructors, the native object is allocated and wrapped before that
			/// constructor runs.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 297448, RefRangeEnd = 297451, XrefRangeStart = 297438, XrefRangeEnd = 297448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ItemInfo(RectTransform trans)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr))
			{
				IntPtr exc2;
				// One stack-allocated slot holds the transform's native pointer, and the slot's
				// address is passed as the argument array. The slot lives only for the duration of
				// this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(trans);
				IL2CPP.il2cpp_runtime_invoke(ScrollView.ItemInfo.NativeMethodInfoPtr__ctor_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
			}

			/// <summary>
			/// Calls the native UpdateActive on this object with no arguments and rethrows any
			/// exception it reports. What it changes is decided on the native side.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 297468, RefRangeEnd = 297469, XrefRangeStart = 297464, XrefRangeEnd = 297468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void UpdateActive()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ScrollView.ItemInfo.NativeMethodInfoPtr_UpdateActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native Destroy method in the same way UpdateActive does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297470, XrefRangeEnd = 297478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Destroy()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ScrollView.ItemInfo.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native ItemInfo at the given address without running the native
			/// constructor.
			/// </summary>
			public ItemInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Uses the same null-on-zero pointer read as viewPool, here producing a RectTransform
			/// wrapper.
			/// </summary>
			public unsafe RectTransform transform
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.ItemInfo.NativeFieldInfoPtr_transform));
					RectTransform result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RectTransform>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier because the field holds an object
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ScrollView.ItemInfo.NativeFieldInfoPtr_transform))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read and written as a 32-bit int at its native offset. actualIndex below is accessed
			/// the same way.
			/// </summary>
			public unsafe int virtualIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.ItemInfo.NativeFieldInfoPtr_virtualIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.ItemInfo.NativeFieldInfoPtr_virtualIndex)) = value;
				}
			}

			public unsafe int actualIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.ItemInfo.NativeFieldInfoPtr_actualIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.ItemInfo.NativeFieldInfoPtr_actualIndex)) = value;
				}
			}

			/// <summary>
			/// active and renderable are separate bool fields, each at its own offset, so setting
			/// one does not change the other.
			/// </summary>
			public unsafe bool active
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.ItemInfo.NativeFieldInfoPtr_active));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.ItemInfo.NativeFieldInfoPtr_active)) = value;
				}
			}

			public unsafe bool renderable
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.ItemInfo.NativeFieldInfoPtr_renderable));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollView.ItemInfo.NativeFieldInfoPtr_renderable)) = value;
				}
			}

			/// <summary>
			/// Handles set once in the static constructor, field handles by name and method handles
			/// by token. Each property and method above depends on its matching handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_transform;

			private static readonly IntPtr NativeFieldInfoPtr_virtualIndex;

			private static readonly IntPtr NativeFieldInfoPtr_actualIndex;

			private static readonly IntPtr NativeFieldInfoPtr_active;

			private static readonly IntPtr NativeFieldInfoPtr_renderable;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RectTransform_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_scale_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateActive_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateIndex_Public_Void_Int32_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
		}
	}
}
