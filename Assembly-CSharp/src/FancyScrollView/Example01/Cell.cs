/*
 * Wraps a native IL2CPP object of class Cell so that managed code can read and write its animator,
 * message and currentPosition fields and call its methods. The static constructor looks up the
 * class, field and method handles once. Every accessor and call then pairs one of those handles
 * with this object's native pointer. Reference fields are written through the runtime's write
 * barrier, and the float field is read and written directly at its offset. All calls go through
 * one helper that turns native exceptions into managed ones.
 */
using FancyScrollView;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace FancyScrollView.Example01
{
    public class Cell : FancyCell<ItemData>
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_animator;
        private static readonly System.IntPtr NativeFieldInfoPtr_message;
        private static readonly System.IntPtr NativeFieldInfoPtr_currentPosition;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateContent;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePosition;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable;
        private static readonly System.IntPtr NativeMethodInfoPtr_ctor;

        /// <summary>
        /// Stores the class pointer so the parameterless constructor can allocate instances. It
        /// also initializes the native class before the field and method lookups run.
        /// </summary>
        static Cell()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example01", "Cell");
            Il2CppClassPointerStore<Cell>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(classPtr, "message");
            NativeFieldInfoPtr_currentPosition = IL2CPP.GetIl2CppField(classPtr, "currentPosition");
            NativeMethodInfoPtr_UpdateContent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667379);
            NativeMethodInfoPtr_UpdatePosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667380);
            NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667381);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667382);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public Cell(System.IntPtr pointer) : base(pointer)
        {
        }

        public abstract class AnimatorHash : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Scroll;

            static AnimatorHash()
            {
                // Finds the nested type under the class pointer stored for Cell.
                System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cell>.NativeClassPtr, "AnimatorHash");
                Il2CppClassPointerStore<AnimatorHash>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Scroll = IL2CPP.GetIl2CppField(classPtr, "Scroll");
            }

            public AnimatorHash(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the static value out of the native class into a local on every get, so later
            /// native changes are seen.
            /// </summary>
            public static unsafe int Scroll
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scroll, &value);
                    return value;
                }
            }
        }

        public unsafe UnityEngine.Animator animator
        {
            get { return GetReferenceField<UnityEngine.Animator>(NativeFieldInfoPtr_animator); }
            set { SetReferenceField(NativeFieldInfoPtr_animator, value); }
        }

        public unsafe UnityEngine.UI.Text message
        {
            get { return GetReferenceField<UnityEngine.UI.Text>(NativeFieldInfoPtr_message); }
            set { SetReferenceField(NativeFieldInfoPtr_message, value); }
        }
        public unsafe float currentPosition
        {
            // Treats the bytes at the field's offset as a float. No write barrier is used because
            // the field holds no object reference.
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_currentPosition); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_currentPosition) = value; }
        }

        public override unsafe void UpdateContent(ItemData itemData)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(itemData);
            // Looks up the override for this object's runtime class, so a subclass's UpdateContent
            // runs instead of the base one.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_UpdateContent);
            Invoke(method, (void**)arguments);
        }

        public unsafe void OnEnable()
        {
            // Calls the stored method handle directly, without the virtual lookup that
            // UpdateContent uses.
            Invoke(NativeMethodInfoPtr_OnEnable, null);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 283919, XrefRangeEnd = 283922)]
        public unsafe Cell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cell>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr_ctor, null);
        }

        private unsafe byte* FieldAddress(System.IntPtr field)
        {
            // The field address is the object's native start plus the field's byte offset. For
            // example, an offset of 16 gives the address 16 bytes past the start.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T GetReferenceField<T>(System.IntPtr field) where T : Il2CppObjectBase
        {
            System.IntPtr value = *(System.IntPtr*)FieldAddress(field);
            // A zero pointer becomes null; any other pointer is mapped by the pool to a wrapper of
            // type T.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private unsafe void SetReferenceField(System.IntPtr field, Il2CppObjectBase value)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr address = (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Writes through the GC write barrier so the collector sees the new reference; a plain
            // pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private unsafe void Invoke(System.IntPtr method, void** arguments)
        {
            System.IntPtr exception;
            // Any exception thrown by the native method comes back through the out parameter, and
            // RaiseExceptionIfNecessary rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
