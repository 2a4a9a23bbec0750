/*
 * Exposes the instance fields of a native ScrollView object as C# properties, so managed code can
 * read and write its slider settings, sizes, line and index counters, item containers, drag and
 * refresh callbacks and corner array. Every accessor locates its field by adding the offset that
 * il2cpp_field_get_offset reports for a NativeFieldInfoPtr_ handle to the native address of this
 * wrapper. It then reads or writes memory at that address. Value-typed fields are copied in and
 * out directly. Reference-typed fields hold a native object pointer: getters turn it into a
 * managed wrapper through Il2CppObjectPool, and setters store it through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class ScrollView : UnityEngine.EventSystems.UIBehaviour
    {
        /// <summary>
        /// A one-byte flag stored inline in the native object, read and written through a bool
        /// pointer at the field's address.
        /// </summary>
        public unsafe bool m_VSliderExpand
        {
            get
            {
                // The address is worked out fresh on every call as the native object address plus
                // the field offset. For example, an object at address P with the field at offset
                // 24 gives P+24. The NotNull conversion is used because a zero base would make
                // this sum point at invalid memory.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VSliderExpand));
                // The byte is read at call time, so a value the caller keeps will not follow later
                // native writes to the field.
                return *(bool*)fieldPtr;
            }
            // A plain memory write is enough here because the field holds no object reference, so
            // no garbage-collector write barrier is needed.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VSliderExpand)) = value;
            }
        }

        /// <summary>
        /// A four-byte float stored inline, accessed the same way as the bool above but through a
        /// float pointer.
        /// </summary>
        public unsafe float m_HSliderHeight
        {
            get
            {
                // The offset is narrowed to int before the pointer arithmetic. This is exact for
                // any offset below int.MaxValue, which covers positions inside a single object.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HSliderHeight));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HSliderHeight)) = value;
            }
        }

        /// <summary>
        /// An inline float read and written without clamping, so negative or NaN values are stored
        /// exactly as given.
        /// </summary>
        public unsafe float m_VSliderWidth
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VSliderWidth));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VSliderWidth)) = value;
            }
        }

        /// <summary>
        /// The field stores a pointer to a native RectTransform, not the transform itself, so the
        /// getter and setter work on that pointer.
        /// </summary>
        public unsafe RectTransform m_Rect
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rect));
                // First the raw pointer is loaded from the field slot; the object it names is
                // resolved on the next line.
                nint objectPtr = *(nint*)fieldPtr;
                // A zero pointer maps to null. Any other pointer is passed to Il2CppObjectPool,
                // which produces the managed RectTransform wrapper for that native object.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
            }
            set
            {
                // The native address of this object is fetched once and used both as the owning
                // object and as the base of the field address, so the two arguments always agree.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, allows a null value, which
                // stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field with the same read and write path as m_Rect, bound to its own field
        /// handle.
        /// </summary>
        public unsafe RectTransform m_HorizontalScrollbarRect
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbarRect));
                nint objectPtr = *(nint*)fieldPtr;
                // Each read wraps whatever pointer is stored at that moment. A wrapper obtained
                // earlier keeps pointing at the old RectTransform after the setter replaces the
                // field.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbarRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns null whenever the stored pointer is zero, so callers should test the
        /// result before using it.
        /// </summary>
        public unsafe RectTransform m_VerticalScrollbarRect
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbarRect));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbarRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DrivenRectTransformTracker is stored by value inside the object, not as a pointer.
        /// </summary>
        public unsafe DrivenRectTransformTracker m_Tracker
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tracker));
                // The whole struct is copied out. Changes made through the returned value affect
                // only that copy, so write the struct back through the setter for them to reach
                // the native object.
                return *(DrivenRectTransformTracker*)fieldPtr;
            }
            // The struct bytes are copied straight into the field, with no write barrier, because
            // the value is stored inline.
            set
            {
                *(DrivenRectTransformTracker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tracker)) = value;
            }
        }

        /// <summary>
        /// An inline float with the same unchecked read and write path as the slider sizes.
        /// </summary>
        public unsafe float _ItemfingerTime
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemfingerTime));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemfingerTime)) = value;
            }
        }

        /// <summary>
        /// Three floats stored inline as one Vector3.
        /// </summary>
        public unsafe Vector3 _ItemfristPos
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemfristPos));
                // Because the getter returns a copy, changing one component means reading the
                // vector, editing the local copy and assigning the whole vector back.
                return *(Vector3*)fieldPtr;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemfristPos)) = value;
            }
        }

        /// <summary>
        /// This one-byte flag is only stored here. Setting it runs no initialization; it just
        /// changes the byte.
        /// </summary>
        public unsafe bool m_HasInit
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasInit));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasInit)) = value;
            }
        }

        /// <summary>
        /// A four-byte signed int accessed inline. The setter does no range checks, so any int,
        /// including negative values, is stored as given.
        /// </summary>
        public unsafe int m_TotalLine
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalLine));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalLine)) = value;
            }
        }

        /// <summary>
        /// An inline int read and written without validation, following the same pattern as
        /// m_TotalLine.
        /// </summary>
        public unsafe int m_MaxInit
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxInit));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxInit)) = value;
            }
        }

        /// <summary>
        /// An inline int. These accessors do not enforce any ordering between m_StartIdx and
        /// m_EndIdx; each field is read and written on its own.
        /// </summary>
        public unsafe int m_StartIdx
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartIdx));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartIdx)) = value;
            }
        }

        /// <summary>
        /// The other end of the index pair, accessed independently of m_StartIdx with the same
        /// unchecked int write.
        /// </summary>
        public unsafe int m_EndIdx
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndIdx));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndIdx)) = value;
            }
        }

        /// <summary>
        /// An inline int read at call time. Writing it only stores the number; nothing in these
        /// accessors reacts to the change.
        /// </summary>
        public unsafe int m_CurLine
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurLine));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurLine)) = value;
            }
        }

        /// <summary>
        /// The field points at a native Il2CppSystem list, not a System.Collections one. The
        /// wrapper returned here refers to the same native list the scroll view holds, so changes
        /// made through it are seen by the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> m_VirtualItems
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VirtualItems));
                nint objectPtr = *(nint*)fieldPtr;
                // When the field is zero this yields null rather than an empty list, so callers
                // must handle both cases.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemInfo>>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VirtualItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to a native AutoScrollState object, wrapped on read and stored through the
        /// write barrier on assignment.
        /// </summary>
        public unsafe AutoScrollState autoScrollState
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoScrollState));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<AutoScrollState>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoScrollState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native dictionary keyed by int. Like the list above, the wrapper acts on the stored
        /// native instance, and the setter only changes which dictionary the field points at.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemInfo> tmpContains
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpContains));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ItemInfo>>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpContains)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native queue of ItemInfo. Assigning null stores a zero pointer, after which the getter
        /// returns null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<ItemInfo> tmpPool
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpPool));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ItemInfo>>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a native Il2CppSystem.Action. Assigning replaces the whole stored
        /// delegate rather than adding a handler to it.
        /// </summary>
        public unsafe Il2CppSystem.Action OnBegineDragEvent
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBegineDragEvent));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBegineDragEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A delegate field with the same behaviour as OnBegineDragEvent: assignment overwrites the
        /// stored reference, and assigning null clears it.
        /// </summary>
        public unsafe Il2CppSystem.Action OnEndDragEvent
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEndDragEvent));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEndDragEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native Action pointer read through the object pool and written through the write
        /// barrier, like the other callback fields.
        /// </summary>
        public unsafe Il2CppSystem.Action OnPullRefresh
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPullRefresh));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPullRefresh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns null when no delegate is stored, so invoking the result without a
        /// check would throw.
        /// </summary>
        public unsafe Il2CppSystem.Action OnDropRefresh
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDropRefresh));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDropRefresh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter stores the delegate's native pointer, so only an Il2CppSystem.Action can be
        /// kept here, not a plain managed System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action OnDragEvent
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDragEvent));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDragEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline float with no clamping, accessed through the same offset arithmetic as the
        /// other value fields.
        /// </summary>
        public unsafe float HorizontalSize
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalSize));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalSize)) = value;
            }
        }

        /// <summary>
        /// An inline float bound to its own field handle, stored and returned unchanged.
        /// </summary>
        public unsafe float VerticalSIze
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalSIze));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalSIze)) = value;
            }
        }

        /// <summary>
        /// The field points at a native array of Vector3 structs. The wrapper returned refers to
        /// that stored array, and its length is whatever the native array holds, since these
        /// accessors do not check it.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> m_Corners
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Corners));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new array swaps the reference under the write barrier; a null value
                // clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Corners)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
