/*
 * Exposes the native Cell class from the FancyScrollView.Example02 namespace to managed code. Cell
 * is a FancyCell that takes ItemData as its item type and Context as its context type. The static
 * constructor looks up the native class, runs its class initializer and stores handles to its
 * fields and methods. Every property and method below relies on those handles. Methods forward
 * their calls to native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Properties read and write fields at offsets inside the native object. The nested
 * AnimatorHash class exposes one static int.
 */
namespace FancyScrollView.Example02
{
    using Animator = global::UnityEngine.Animator;
    using Image = global::UnityEngine.UI.Image;
    using UnityEngine;
    using UnityEngine.UI;
    /// <summary>
    /// Each instance wraps a pointer to a native Cell object. The parameterless constructor
    /// allocates a new native object, while the pointer constructor binds to one that already
    /// exists.
    /// </summary>
    public class Cell : global::FancyScrollView.FancyCell<FancyScrollView.Example02.ItemData, FancyScrollView.Example02.Context>
    {
        /// <summary>
        /// Field handles are looked up once by name in the static constructor. Each property
        /// combines its handle with il2cpp_field_get_offset to find where its value sits inside the
        /// object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_animator;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_message;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_image;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_button;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_currentPosition;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name as the fields are.
        /// Initialize and UpdateContent look their handle up again on each call against the
        /// object's runtime type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_ItemData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Initialize_b__5_0_Private_Void_0;
        /// <summary>
        /// Runs once, before any member of Cell is used. The class pointer has to be stored first,
        /// because every field and method lookup after it reads that pointer.
        /// </summary>
        static Cell()
        {
            // The class is found by assembly file, namespace and class name. The pointer goes into
            // the shared per-type store, where il2cpp_object_new and the nested AnimatorHash
            // lookup read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example02", "Cell");
            // Makes sure the native class's own static initialization has run before any of its
            // members are touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr);
            global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr, "animator");
            global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_message = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr, "message");
            global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_image = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr, "image");
            global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_button = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr, "button");
            global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_currentPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr, "currentPosition");
            // One token for each method wrapped below.
            global::FancyScrollView.Example02.Cell.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr, 100667354);
            global::FancyScrollView.Example02.Cell.NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_ItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr, 100667355);
            global::FancyScrollView.Example02.Cell.NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr, 100667356);
            global::FancyScrollView.Example02.Cell.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr, 100667357);
            global::FancyScrollView.Example02.Cell.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr, 100667358);
            global::FancyScrollView.Example02.Cell.NativeMethodInfoPtr__Initialize_b__5_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr, 100667359);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283760, XrefRangeEnd = 283768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Initialize()
        {
            // Throws at once if this wrapper has no native object, so a null receiver never
            // reaches the native call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value;
            // A null argument array, because Initialize takes no parameters.
            global::System.IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method picks the override for this object's actual native
            // type, so a subclass's Initialize runs instead of Cell's. The picked method is then
            // invoked on this object.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FancyScrollView.Example02.Cell.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // If the native code threw, value holds a pointer to that exception and it is rethrown
            // here as a managed exception. When value is zero, nothing happens.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283768, XrefRangeEnd = 283773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateContent(global::FancyScrollView.Example02.ItemData itemData)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value;
            // A one-slot argument array on the stack holds the native pointer of itemData.
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null itemData is
            // passed as a zero pointer instead of throwing.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemData);
            // Dispatches virtually in the same way as Initialize, so an override of UpdateContent
            // in a subclass is the one that runs.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FancyScrollView.Example02.Cell.NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_ItemData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // Rethrows any native exception raised while the content was updated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void OnEnable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value;
            global::System.IntPtr* intPtr = null;
            // Unlike Initialize and UpdateContent, the stored method handle is invoked directly.
            // There is no lookup against the runtime type, so only this exact method runs.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FancyScrollView.Example02.Cell.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The chained call allocates a new, uninitialised native Cell with il2cpp_object_new and
        /// binds this wrapper to it. The body then runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283781, XrefRangeEnd = 283784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Cell() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr))
        {
            global::System.IntPtr value;
            global::System.IntPtr* intPtr = null;
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FancyScrollView.Example02.Cell.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283784, XrefRangeEnd = 283789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Initialize_b__5_0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value;
            global::System.IntPtr* intPtr = null;
            // Invoked directly on its stored handle with no arguments, like OnEnable.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FancyScrollView.Example02.Cell.NativeMethodInfoPtr__Initialize_b__5_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds to an existing native object without allocating memory or running any native
        /// constructor. The parameterless constructor above also goes through this one.
        /// </summary>
        public Cell(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::UnityEngine.Animator animator
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for that field. The slot holds a pointer to the native Animator.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_animator));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
                global::UnityEngine.Animator result;
                // A zero pointer reads as null. Any other pointer is turned into a managed wrapper
                // by Il2CppObjectPool.Get.
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
                // the garbage collector records the new reference. Assigning null stores a zero
                // pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.UI.Text message
        {
            get
            {
                // Same address calculation as animator, here for the Text component.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_message));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
                global::UnityEngine.UI.Text result;
                // An empty field reads as null, not as a wrapper around a zero pointer.
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as animator.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_message)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.UI.Image image
        {
            get
            {
                // Same pattern, here for the Image component.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_image));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
                global::UnityEngine.UI.Image result;
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the other reference fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_image)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.UI.Button button
        {
            get
            {
                // Same pattern, here for the Button.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_button));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
                global::UnityEngine.UI.Button result;
                if (intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the other reference fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_button)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float currentPosition
        {
            get
            {
                // currentPosition is a float stored inline in the object. It is read straight from
                // its offset, with no null check and no object pool, because the slot holds a
                // value rather than a reference.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_currentPosition));
                return *(float*)value;
            }
            // The setter writes the float directly without a write barrier. That is enough because
            // a float holds no reference the garbage collector must track.
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FancyScrollView.Example02.Cell.NativeFieldInfoPtr_currentPosition)) = value;
            }
        }

        /// <summary>
        /// Wraps a nested native class. It is found through Cell's class pointer, so that pointer
        /// must already be stored when this static constructor runs.
        /// </summary>
        public abstract class AnimatorHash : global::Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Scroll;
            static AnimatorHash()
            {
                // GetIl2CppNestedType looks up the nested type by name inside Cell's class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell.AnimatorHash>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell>.NativeClassPtr, "AnimatorHash");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell.AnimatorHash>.NativeClassPtr);
                // Scroll is the only field this wrapper exposes.
                global::FancyScrollView.Example02.Cell.AnimatorHash.NativeFieldInfoPtr_Scroll = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FancyScrollView.Example02.Cell.AnimatorHash>.NativeClassPtr, "Scroll");
            }

            public AnimatorHash(global::System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static int Scroll
            {
                get
                {
                    int result;
                    // Scroll is a static field, so its value is copied from the native class's
                    // static storage into result, with no object instance involved. Only a getter
                    // is exposed, so managed code can read Scroll but not change it.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::FancyScrollView.Example02.Cell.AnimatorHash.NativeFieldInfoPtr_Scroll, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
