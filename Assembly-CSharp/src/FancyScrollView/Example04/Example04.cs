/*
 * Wraps a native MonoBehaviour that holds a scroll view, previous and next buttons, and a text
 * label, and forwards Start and construction to the native implementations. The static constructor
 * resolves the class and caches handles for the four fields and for the native methods, and it has
 * to finish before any member is used. The field properties use the same pointer-plus-offset
 * pattern as Context. Reads turn a zero pointer into null and otherwise return a pooled wrapper,
 * and writes use a GC write barrier. The nested __c type exposes two static native fields, a
 * shared instance and a Func<int, ItemData>, which are accessed through the runtime's static field
 * API instead of object offsets.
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
    using Il2CppInterop.Runtime.Runtime;

    public class Example04 : MonoBehaviour
    {
        /// <summary>
        /// Handles used to locate the UI references on each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scrollView;
        private static readonly IntPtr NativeFieldInfoPtr_prevCellButton;
        private static readonly IntPtr NativeFieldInfoPtr_nextCellButton;
        private static readonly IntPtr NativeFieldInfoPtr_selectedItemInfo;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectionChanged_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Example04()
        {
            Il2CppClassPointerStore<Example04>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example04", "Example04");
            // Class initialization happens before the field and method lookups so the native type
            // is ready when they run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example04>.NativeClassPtr);
            NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example04>.NativeClassPtr, nameof(scrollView));
            NativeFieldInfoPtr_prevCellButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example04>.NativeClassPtr, nameof(prevCellButton));
            NativeFieldInfoPtr_nextCellButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example04>.NativeClassPtr, nameof(nextCellButton));
            NativeFieldInfoPtr_selectedItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example04>.NativeClassPtr, nameof(selectedItemInfo));
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example04>.NativeClassPtr, 100667311);
            NativeMethodInfoPtr_OnSelectionChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example04>.NativeClassPtr, 100667312);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example04>.NativeClassPtr, 100667313);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283527, XrefRangeEnd = 283576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            // Checks that this wrapper has a native object before the invoke. The returned pointer
            // is discarded and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrException = IntPtr.Zero;
            // The null argument pointer matches Start taking no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrException);
            // A native exception raised inside Start is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(53)]
        public unsafe Example04() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example04>.NativeClassPtr))
        {
            var ptrException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Wraps an existing native component without allocating it or running its constructor.
        /// </summary>
        public Example04(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ScrollView scrollView
        {
            get
            {
                // The field holds a reference, so the slot at the offset contains a pointer that
                // must be wrapped, not the object itself.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
                var val = IntPtr.Zero;
                val = *(IntPtr*)ptr;
                ScrollView returnVal;
                // A zero pointer, such as an unassigned reference, reads back as null rather than
                // as a wrapper around address zero.
                if (val == IntPtr.Zero) returnVal = null;
                else returnVal = Il2CppObjectPool.Get<ScrollView>(val);
                return returnVal;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null writes a zero pointer. Any other value has its native pointer
                // stored behind the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as scrollView, typed as a UI Button.
        /// </summary>
        public unsafe Button prevCellButton
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCellButton));
                var val = IntPtr.Zero;
                val = *(IntPtr*)ptr;
                Button returnVal;
                if (val == IntPtr.Zero) returnVal = null;
                else returnVal = Il2CppObjectPool.Get<Button>(val);
                return returnVal;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCellButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button nextCellButton
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCellButton));
                var val = IntPtr.Zero;
                val = *(IntPtr*)ptr;
                Button returnVal;
                if (val == IntPtr.Zero) returnVal = null;
                else returnVal = Il2CppObjectPool.Get<Button>(val);
                return returnVal;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCellButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, typed as a UI Text label.
        /// </summary>
        public unsafe Text selectedItemInfo
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemInfo));
                var val = IntPtr.Zero;
                val = *(IntPtr*)ptr;
                Text returnVal;
                if (val == IntPtr.Zero) returnVal = null;
                else returnVal = Il2CppObjectPool.Get<Text>(val);
                return returnVal;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view of the nested native type "&lt;&gt;c" under Example04. It has no instance
        /// fields here, only a static shared instance and a static delegate slot.
        /// </summary>
        [Serializable]
        [ObfuscatedName("FancyScrollView.Example04.Example04+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_0_Internal_ItemData_Int32_0;

            static __c()
            {
                // The nested type is found under Example04's class pointer, so this lookup depends
                // on Example04's class pointer already being set.
                Il2CppClassPointerStore<Example04.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Example04>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example04.__c>.NativeClassPtr);
                // Native field names are passed as literal strings because "<>9" and "<>9__4_0"
                // are not valid C# identifiers, unlike the nameof lookups elsewhere.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example04.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example04.__c>.NativeClassPtr, "<>9__4_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example04.__c>.NativeClassPtr, 100667315);
                NativeMethodInfoPtr__Start_b__4_0_Internal_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example04.__c>.NativeClassPtr, 100667316);
            }

            [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(895)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example04.__c>.NativeClassPtr))
            {
                var ptrException = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This is a static field, so there is no object pointer or offset. The runtime copies
            /// the field's value into a local pointer.
            /// </summary>
            public static unsafe Example04.__c __9
            {
                get
                {
                    var ptr = IntPtr.Zero;
                    // The address of the local is passed so the runtime can write the stored
                    // pointer into it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                    Example04.__c returnVal;
                    if (ptr == IntPtr.Zero) returnVal = null;
                    else returnVal = Il2CppObjectPool.Get<Example04.__c>(ptr);
                    return returnVal;
                }

                set
                {
                    // Static stores go through il2cpp_field_static_set_value instead of a write
                    // barrier call. Null stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot that maps an int to an ItemData. A zero pointer in the native slot
            /// reads back as null, so callers must handle null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<System.Int32,ItemData> __9__4_0
            {
                get
                {
                    var ptr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &ptr);
                    Il2CppSystem.Func<System.Int32,ItemData> returnVal;
                    if (ptr == IntPtr.Zero) returnVal = null;
                    else returnVal = Il2CppObjectPool.Get<Il2CppSystem.Func<System.Int32,ItemData>>(ptr);
                    return returnVal;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
