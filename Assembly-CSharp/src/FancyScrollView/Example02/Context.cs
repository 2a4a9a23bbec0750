/*
 * Exposes the native Context class, the type that Cell takes as its context type argument. Context
 * holds an int SelectedIndex and an Action<int> OnCellClicked callback. The static constructor
 * looks up the class, both field handles and the parameterless constructor before any accessor
 * runs. SelectedIndex is read and written directly at its offset. OnCellClicked, a reference, is
 * wrapped through the object pool when read and stored through a garbage-collector write barrier
 * when set.
 */
namespace FancyScrollView.Example02
{
    using System;
    using UnityEngine.Events;
    using UnityEngine;

    public class Context : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SelectedIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnCellClicked;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Context()
        {
            // Stores the class pointer first, because the field and constructor lookups that
            // follow all read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Context>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example02", "Context");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Context>.NativeClassPtr);
            global::FancyScrollView.Example02.Context.NativeFieldInfoPtr_SelectedIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Context>.NativeClassPtr, "SelectedIndex");
            global::FancyScrollView.Example02.Context.NativeFieldInfoPtr_OnCellClicked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Context>.NativeClassPtr, "OnCellClicked");
            // The constructor is found by metadata token; the two fields are found by name.
            global::FancyScrollView.Example02.Context.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Context>.NativeClassPtr, 100667361);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Context() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Context>.NativeClassPtr))
        {
            global::System.IntPtr value;
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FancyScrollView.Example02.Context.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // Rethrows any exception the native constructor raised.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds to an existing native Context without allocating memory or running a constructor.
        /// </summary>
        public Context(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int SelectedIndex
        {
            get
            {
                // The int is stored inline and read straight from its offset. No range check is
                // made here, so any int, including a negative one, can be stored through the
                // setter.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Context.NativeFieldInfoPtr_SelectedIndex));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Context.NativeFieldInfoPtr_SelectedIndex)) = value;
            }
        }

        public unsafe global::Il2CppSystem.Action<int> OnCellClicked
        {
            get
            {
                // The slot holds a pointer to a native delegate.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Context.NativeFieldInfoPtr_OnCellClicked));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
                global::Il2CppSystem.Action<int> result;
                // An unset callback reads as null. Callers must check for null before invoking it.
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole delegate rather than adding to it. The write barrier records
                // the new reference for the garbage collector, and assigning null clears the
                // callback.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Context.NativeFieldInfoPtr_OnCellClicked)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
