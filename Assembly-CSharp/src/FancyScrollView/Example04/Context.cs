/*
 * Wraps a native IL2CPP Context object so managed code can read and write its four fields: an int
 * selection index, an Action<int> click callback, a parameterless Action update callback and an
 * array of Vector4 cell states. The static constructor has to finish first, because it resolves
 * the native class and caches the field and method handles that every property and constructor
 * uses. Each property finds its field's address as the native object pointer plus the field offset
 * the runtime reports, then reads or writes there. Reference values come back as pooled wrappers
 * and go in through a GC write barrier.
 */
namespace FancyScrollView.Example04
{
    using UnityEngine;
    using UnityEngine.UI;
    using System;
    using UnityEngine;
    using UnityEngine.EventSystems;
    using UnityEngine.UI;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;

    public class Context : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Their offsets are asked of
        /// the runtime again on every access instead of being stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;
        private static readonly IntPtr NativeFieldInfoPtr_OnCellClicked;
        private static readonly IntPtr NativeFieldInfoPtr_UpdateCellState;
        private static readonly IntPtr NativeFieldInfoPtr_CellState;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCellState_Public_Void_Int32_Int32_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Context()
        {
            Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example04", "Context");
            // Class initialization runs before any field lookup so that the native type's static
            // state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
            NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, nameof(SelectedIndex));
            NativeFieldInfoPtr_OnCellClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, nameof(OnCellClicked));
            NativeFieldInfoPtr_UpdateCellState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, nameof(UpdateCellState));
            NativeFieldInfoPtr_CellState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, nameof(CellState));
            NativeMethodInfoPtr_SetCellState_Public_Void_Int32_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667309);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667310);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283512, XrefRangeEnd = 283517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Context() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This runs the
            // native parameterless constructor on it, and a native exception comes back through
            // ptrException to be rethrown as a managed one.
            var ptrException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// Il2CppObjectPool.Get uses this form to wrap pointers read out of fields.
        /// </summary>
        public Context(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int SelectedIndex
        {
            get
            {
                // Example: if the runtime reports offset 16 and the object sits at address A, the
                // int is read straight from A + 16. It is a value field, so no wrapper and no null
                // check are involved.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex));
                return *(int*)ptr;
            }

            set
            {
                // Storing a plain int needs no GC write barrier, unlike the reference-typed fields
                // below.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex));
                *(int*)ptr = value;
            }
        }

        public unsafe Il2CppSystem.Action<System.Int32> OnCellClicked
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCellClicked));
                var val = IntPtr.Zero;
                val = *(IntPtr*)ptr;
                Il2CppSystem.Action<System.Int32> returnVal;
                // A zero pointer means the native field holds no delegate, so null is returned
                // instead of a wrapper around address zero.
                if (val == IntPtr.Zero) returnVal = null;
                else returnVal = Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(val);
                return returnVal;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference. A null value becomes a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCellClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action UpdateCellState
        {
            get
            {
                // Same pattern as OnCellClicked: the slot at the offset holds a pointer to the
                // delegate, not the delegate itself.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCellState));
                var val = IntPtr.Zero;
                val = *(IntPtr*)ptr;
                Il2CppSystem.Action returnVal;
                if (val == IntPtr.Zero) returnVal = null;
                else returnVal = Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
                return returnVal;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native callback the same way as for OnCellClicked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCellState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of Vector4 structs stored as a reference field, so it is read and written
        /// like the delegate fields.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector4> CellState
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellState));
                var val = IntPtr.Zero;
                val = *(IntPtr*)ptr;
                Il2CppStructArray<UnityEngine.Vector4> returnVal;
                // An unset array reads back as null, so callers must check for null before
                // indexing.
                if (val == IntPtr.Zero) returnVal = null;
                else returnVal = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector4>>(val);
                return returnVal;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
