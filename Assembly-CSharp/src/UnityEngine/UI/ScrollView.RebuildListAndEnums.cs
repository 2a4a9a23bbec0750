/*
 * Exposes a native IL2CPP iterator object nested in ScrollView to managed code, along with three
 * enums declared on ScrollView. The iterator wrapper's static constructor resolves the native
 * class and caches handles for its fields and methods. Each wrapper method turns this object into
 * its native pointer, invokes the cached method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The field properties read and write raw memory at offsets
 * taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class ScrollView : UIBehaviour
    {
        /// <summary>
        /// Wraps an existing native iterator. Callers drive it by calling MoveNext until it returns
        /// false, reading Current after each true result; its state, current value and owning
        /// ScrollView are also reachable directly as properties.
        /// </summary>
        [ObfuscatedName("UnityEngine.UI.ScrollView+<RebuildList>d__237")]
        public sealed class _RebuildList_d__237 : Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this once, before any member of the type is used, so every cached handle is
            /// ready when a wrapper method reads it.
            /// </summary>
            static _RebuildList_d__237()
            {
                // The nested type is found by name under ScrollView's class pointer, so
                // ScrollView's native class pointer must already be stored. This line must come
                // first, because the next line reads the pointer back from the store.
                Il2CppClassPointerStore<_RebuildList_d__237>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "<RebuildList>d__237");
                IntPtr classPtr = Il2CppClassPointerStore<_RebuildList_d__237>.NativeClassPtr;
                // The class is initialized before its fields and methods are looked up or invoked.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are resolved by their native names, while the method handles below
                // are resolved by metadata token.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668972);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668973);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668974);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668975);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668976);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668977);
            }

            [CallerCount(3858)]
            [CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method takes no parameters, so a null argument array is passed. Any native
                // exception comes back through the out value instead of unwinding.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out IntPtr exception);
                // This turns a captured native exception into a managed throw and does nothing
                // when none occurred.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297478, XrefRangeEnd = 297502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed bool, so the result is unboxed to a pointer and
                // dereferenced. False means the iteration has ended.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads the generic IEnumerator&lt;object&gt; Current. Current below uses the
            /// non-generic getter, a separate native method.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null; any other pointer is handed to the object pool,
                    // which supplies a managed wrapper for it.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297502, XrefRangeEnd = 297507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Has no return value, so only the exception check follows.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Attaches this wrapper to a native object that already exists at the given pointer;
            /// it does not create a native iterator.
            /// </summary>
            public _RebuildList_d__237(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The field offset is looked up from the cached handle on each access and
                    // added to the object's base address.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads the state as a plain 4-byte int; value types need no write barrier, so
                    // the setter writes directly.
                    return *(int*)fieldPtr;
                }
                set
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    // A zero reference reads back as null.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Writing through the GC write barrier lets the collector see the new
                    // reference; a raw pointer store would bypass it. Because the nullable
                    // conversion is used, assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ScrollView __4__this
            {
                get
                {
                    // Holds the ScrollView instance this iterator belongs to.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollView>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This field and the two after it are handles assigned once in the static constructor;
            /// their offsets are resolved on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// These method handles are each bound to one native method, invoked by the wrapper
            /// member with the matching interface name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// The values are numbered implicitly by declaration order: Unrestricted is 0, Elastic is 1
        /// and Clamped is 2. Reordering or inserting a member changes the integer each name maps
        /// to.
        /// </summary>
        public enum MovementType
        {
            Unrestricted,
            Elastic,
            Clamped
        }

        /// <summary>
        /// Implicit numbering gives Permanent 0, AutoHide 1 and AutoHideAndExpandViewport 2, so the
        /// order must stay fixed for integer values to keep their meaning.
        /// </summary>
        public enum ScrollbarVisibility
        {
            Permanent,
            AutoHide,
            AutoHideAndExpandViewport
        }

        /// <summary>
        /// Horizontal is 0 and Vertical is 1 by declaration order.
        /// </summary>
        public enum MotionType
        {
            Horizontal,
            Vertical
        }
    }
}
