/*
 * Exposes a native scene component to managed code as a wrapper that holds handles rather than
 * data. The static constructor finds the native class, initialises it, and caches field handles by
 * name and method handles by numeric token. Method wrappers pass those handles to the runtime's
 * invoke call and turn any native exception into a managed one. Property accessors read and write
 * the native object's memory directly at each field's runtime offset. The nested `__c` class uses
 * the same scheme for two static fields, one holding a delegate from int to `ItemData`.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FancyScrollView.Example02
{
    /// <summary>
    /// A managed object of this type holds only a pointer, and every member reads or calls through
    /// it into the native instance.
    /// </summary>
    public class Example02 : MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; each accessor asks the runtime for
        /// its byte offset on every use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_scrollView;
        private static readonly nint NativeFieldInfoPtr_prevCellButton;
        private static readonly nint NativeFieldInfoPtr_nextCellButton;
        private static readonly nint NativeFieldInfoPtr_selectedItemInfo;
        /// <summary>
        /// Method handles, used by the invoke calls below; these stay zero if the static
        /// constructor has not run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSelectionChanged_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before any
        /// field or method can be looked up on it.
        /// </summary>
        static Example02()
        {
            Il2CppClassPointerStore<Example02>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example02", "Example02");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example02>.NativeClassPtr);
            NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example02>.NativeClassPtr, "scrollView");
            NativeFieldInfoPtr_prevCellButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example02>.NativeClassPtr, "prevCellButton");
            NativeFieldInfoPtr_nextCellButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example02>.NativeClassPtr, "nextCellButton");
            NativeFieldInfoPtr_selectedItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example02>.NativeClassPtr, "selectedItemInfo");
            // Methods are found by numeric token, not by name, so each token must match the loaded
            // assembly's metadata.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example02>.NativeClassPtr, 100667362);
            NativeMethodInfoPtr_OnSelectionChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example02>.NativeClassPtr, 100667363);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example02>.NativeClassPtr, 100667364);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283799, XrefRangeEnd = 283847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // This result is discarded, and the pointer is fetched again for the invoke call on
            // the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Start takes no arguments, so the argument array is null; intPtr2 receives a native
            // exception object or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // A non-zero exception pointer is raised here as a managed exception, so a failure
            // inside the native Start reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        [CallerCount(53)]
        [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Example02() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example02>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; each pooled lookup
        /// below relies on this overload.
        /// </summary>
        public Example02(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ScrollView scrollView
        {
            get
            {
                // Field address is the object's start plus the offset the runtime reports, e.g. an
                // offset of 24 means the pointer is read 24 bytes past the object's start.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ScrollView result;
                // An empty native slot yields null, not a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool hands back a wrapper for the native pointer, so repeated
                    // reads need not allocate a fresh one.
                    result = Il2CppObjectPool.Get<ScrollView>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier lets the native collector see the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button prevCellButton
        {
            get
            {
                // Same offset-and-dereference read as scrollView, typed as a Button.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCellButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as scrollView; assigning null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCellButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button nextCellButton
        {
            get
            {
                // Same read as prevCellButton against this field's own offset; the two buttons
                // share no state.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCellButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCellButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text selectedItemInfo
        {
            get
            {
                // Same read pattern, typed as a Text component.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemInfo));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value's native pointer is stored as is, so the Text must already exist on
                // the native side.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c" of Example02; its state lives in static fields,
        /// not in instances.
        /// </summary>
        [Serializable]
        [ObfuscatedName("FancyScrollView.Example02.Example02+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of static field "&lt;&gt;9", which holds an instance of this nested type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Handle of static field "&lt;&gt;9__4_0", which holds a Func from int to ItemData.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__4_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method handle resolved here; no managed wrapper in this class calls it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Start_b__4_0_Internal_ItemData_Int32_0;
            static __c()
            {
                // Looks up the nested type through the outer class pointer, so Example02's class
                // pointer must be set by then.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Example02>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667366);
                NativeMethodInfoPtr__Start_b__4_0_Internal_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667367);
            }
        
            [CallerCount(895)]
            [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Static fields have no object base, so the runtime copies the stored pointer
                    // into a local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped through the pool, as the instance field
                        // getters do.
                        result = Il2CppObjectPool.Get<__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The value's native pointer, or zero for null, is written straight into the
                    // static slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public static unsafe Il2CppSystem.Func<int, ItemData> __9__4_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<int, ItemData> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Returns the native delegate as a managed Func wrapper, or null while the
                        // field holds zero.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, ItemData>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
