/*
 * Exposes the native fields of an IL2CPP ScrollView object to managed code as read/write
 * properties. Each property reaches its field by adding a runtime-reported offset to the object's
 * native address. Value-typed fields (bool, uint, float, Vector2, Bounds and the two nested enums)
 * are read and written as raw memory through a typed pointer, so every get returns a copy and
 * every set overwrites the whole field. Reference-typed fields hold native object pointers: their
 * getters turn zero into null and otherwise return a wrapper from Il2CppObjectPool, and their
 * setters go through the IL2CPP GC write barrier. No property caches anything, so each access
 * reads or writes the native object's current memory.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.UI {
    public partial class ScrollView : UnityEngine.EventSystems.UIBehaviour {
        /// <summary>
        /// Getter and setter follow the pattern every reference-typed property here repeats, so a
        /// change to one usually applies to all of them.
        /// </summary>
        public unsafe UnityEngine.RectOffset m_Margin {
            get {
                // Il2CppObjectBaseToPtrNotNull resolves this wrapper to its native object address,
                // and the field offset is added to reach the slot. For example, a base of 4096
                // plus an offset of 48 means the pointer-sized value at 4144 is read.
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Margin));
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper around address zero. Otherwise the pool supplies a RectOffset
                // wrapper over the stored address.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectOffset>(intPtr);
            }
            set {
                // The object's own address is passed as the owner, and that address plus the
                // offset is passed as the slot, so the write barrier knows which object gained the
                // reference.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store
                // lets the IL2CPP collector record the new reference. The value goes through
                // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null writes zero
                // and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Margin), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-typed fields skip the write barrier because the slot holds plain data with no
        /// object references. A typed pointer read or write is enough, and the uint cast covers
        /// four bytes at the offset.
        /// </summary>
        public unsafe uint m_FixedCount {
            get => *(uint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FixedCount));
            set => *(uint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FixedCount)) = value;
        }
        /// <summary>
        /// The getter returns a copy of the two floats stored in the native object, so changing x
        /// or y on the returned Vector2 alters nothing. To change the field, read it, modify the
        /// copy and assign the whole value back.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_ItemSize {
            get => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemSize));
            set => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemSize)) = value;
        }
        /// <summary>
        /// Same copy semantics as m_ItemSize; the setter replaces both components in one write.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_Space {
            get => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Space));
            set => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Space)) = value;
        }
        /// <summary>
        /// Bool fields are accessed as a single byte through a bool pointer, matching the size of a
        /// C# bool. The stored byte is returned as-is, with no conversion.
        /// </summary>
        public unsafe bool m_Loop {
            get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Loop));
            set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Loop)) = value;
        }
        public unsafe bool m_AutoAttach {
            get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AutoAttach));
            set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AutoAttach)) = value;
        }
        /// <summary>
        /// The pointer is cast to the nested AttachSnap enum, so the number of bytes read and
        /// written follows that enum's underlying type. Any integer found in the slot comes back as
        /// an AttachSnap value, even one that matches no named member.
        /// </summary>
        public unsafe ScrollView.AttachSnap m_AttachSnap {
            get => *(ScrollView.AttachSnap*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttachSnap));
            set => *(ScrollView.AttachSnap*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttachSnap)) = value;
        }
        public unsafe bool m_ScaleCurve {
            get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleCurve));
            set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleCurve)) = value;
        }
        /// <summary>
        /// Same pointer-slot pattern as m_Margin, here holding a native AnimationCurve. A null
        /// result means no curve is stored, and assigning null clears the slot.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_ScaleAnimation {
            get {
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleAnimation));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
            }
            set {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleAnimation), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backed by a stored native byte, not a computed value: reading it does no layout work and
        /// only returns what the field holds.
        /// </summary>
        public unsafe bool FixedScrollbarSize {
            get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedScrollbarSize));
            set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedScrollbarSize)) = value;
        }

        /// <summary>
        /// Returns a Scrollbar wrapper over the stored pointer, or null when the slot is zero. The
        /// setter only swaps the reference held in this field and does not itself touch either
        /// scrollbar object.
        /// </summary>
        public unsafe UnityEngine.UI.Scrollbar m_HorizontalScrollbar {
            get {
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbar));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Scrollbar>(intPtr);
            }
            set {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors m_HorizontalScrollbar but uses its own field handle. The two slots are therefore
        /// independent and may hold the same scrollbar, two different ones, or none.
        /// </summary>
        public unsafe UnityEngine.UI.Scrollbar m_VerticalScrollbar {
            get {
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbar));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Scrollbar>(intPtr);
            }
            set {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Stored inline as a ScrollbarVisibility value. The horizontal and vertical settings are
        /// separate fields, read and written independently.
        /// </summary>
        public unsafe ScrollView.ScrollbarVisibility m_HorizontalScrollbarVisibility {
            get => *(ScrollView.ScrollbarVisibility*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbarVisibility));
            set => *(ScrollView.ScrollbarVisibility*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbarVisibility)) = value;
        }
        public unsafe ScrollView.ScrollbarVisibility m_VerticalScrollbarVisibility {
            get => *(ScrollView.ScrollbarVisibility*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbarVisibility));
            set => *(ScrollView.ScrollbarVisibility*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbarVisibility)) = value;
        }
        /// <summary>
        /// A four-byte float read and written directly. Nothing here clamps or checks the value, so
        /// a negative number is stored exactly as given.
        /// </summary>
        public unsafe float m_HorizontalScrollbarSpacing {
            get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbarSpacing));
            set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbarSpacing)) = value;
        }
        public unsafe float m_VerticalScrollbarSpacing {
            get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbarSpacing));
            set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbarSpacing)) = value;
        }
        /// <summary>
        /// Holds a reference to the native ScrollRectEvent object, not a copy. Listeners added
        /// through the returned wrapper act on that native event, whereas assigning a different
        /// event object replaces it outright.
        /// </summary>
        public unsafe ScrollView.ScrollRectEvent m_OnValueChanged {
            get {
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnValueChanged));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollView.ScrollRectEvent>(intPtr);
            }
            set {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnValueChanged), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern with a ScrollRenderEvent. A null result means the native slot is
        /// empty, so code that adds listeners has to handle that case first.
        /// </summary>
        public unsafe ScrollView.ScrollRenderEvent m_OnItemRender {
            get {
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnItemRender));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollView.ScrollRenderEvent>(intPtr);
            }
            set {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnItemRender), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The field holds a single Il2CppSystem delegate, and assignment replaces whatever
        /// delegate was there. To add a handler without losing the current one, combine the two
        /// delegates and assign the result, since the setter does no combining.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject> onClickItem {
            get {
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickItem));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr);
            }
            set {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickItem), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Like m_ItemSize, this Vector2 is plain inline data. Writing it from outside changes what
        /// the native object next reads, with no notification to it.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_PointerStartLocalCursor {
            get => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PointerStartLocalCursor));
            set => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PointerStartLocalCursor)) = value;
        }
        /// <summary>
        /// Read and written at its own offset, separate from m_PointerStartLocalCursor. Setting one
        /// Vector2 field never changes the other.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_ContentStartPosition {
            get => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContentStartPosition));
            set => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContentStartPosition)) = value;
        }
        /// <summary>
        /// Bounds is copied whole: one assignment replaces both centre and extents, and editing the
        /// returned copy leaves the native field unchanged.
        /// </summary>
        public unsafe UnityEngine.Bounds m_ContentBounds {
            get => *(UnityEngine.Bounds*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContentBounds));
            set => *(UnityEngine.Bounds*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContentBounds)) = value;
        }
        /// <summary>
        /// Same whole-value Bounds access as m_ContentBounds, through a different field handle and
        /// therefore a different slot.
        /// </summary>
        public unsafe UnityEngine.Bounds m_ViewBounds {
            get => *(UnityEngine.Bounds*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ViewBounds));
            set => *(UnityEngine.Bounds*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ViewBounds)) = value;
        }
        /// <summary>
        /// Returned by value, so setting it to zero means assigning Vector2.zero, not clearing the
        /// components of the returned copy.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_Velocity {
            get => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity));
            set => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity)) = value;
        }
        /// <summary>
        /// One-byte flag accessed like m_Loop; assigning it writes straight into the native object
        /// without running any other code.
        /// </summary>
        public unsafe bool m_Dragging {
            get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dragging));
            set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dragging)) = value;
        }
        /// <summary>
        /// Another inline Vector2 with copy semantics. A read here returns whatever the native
        /// object last stored.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_PrevPosition {
            get => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPosition));
            set => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPosition)) = value;
        }
        /// <summary>
        /// A separate slot from m_ContentBounds, with its own offset, so writing one never alters
        /// the other.
        /// </summary>
        public unsafe UnityEngine.Bounds m_PrevContentBounds {
            get => *(UnityEngine.Bounds*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevContentBounds));
            set => *(UnityEngine.Bounds*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevContentBounds)) = value;
        }
        /// <summary>
        /// Holds its own Bounds copy apart from m_ViewBounds; both are replaced only by whole-value
        /// assignment.
        /// </summary>
        public unsafe UnityEngine.Bounds m_PrevViewBounds {
            get => *(UnityEngine.Bounds*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevViewBounds));
            set => *(UnityEngine.Bounds*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevViewBounds)) = value;
        }
        /// <summary>
        /// One-byte flag with no side effects on read or write; changing it only alters the stored
        /// byte the native code consults.
        /// </summary>
        public unsafe bool m_HasRebuiltLayout {
            get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasRebuiltLayout));
            set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasRebuiltLayout)) = value;
        }
        /// <summary>
        /// Last of the one-byte flags. Like every accessor here, it looks up the field offset again
        /// on each call instead of caching it.
        /// </summary>
        public unsafe bool m_HSliderExpand {
            get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HSliderExpand));
            set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HSliderExpand)) = value;
        }
    }
}
