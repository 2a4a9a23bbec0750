/*
 * Gives managed code access to the native nested class "<>c" of Example06. The static constructor
 * resolves that class from Example06's class pointer and runs its native class initializer. It
 * then caches handles for two static fields and two methods, which the constructor and properties
 * below use. __9 and __9__4_0 read and write the native static slots directly, so a value set here
 * is the one native code sees in the same field, and an empty slot reads back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace FancyScrollView.Example06
{
    public partial class Example06
    {
        [Serializable]
        [ObfuscatedName("FancyScrollView.Example06.Example06+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_0_Internal_ItemData_Int32_0;

            static __c()
            {
                // This lookup needs Example06's native class pointer to be set already, and every
                // lookup after it takes the pointer stored here, so it has to stay first.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Example06>.NativeClassPtr, "<>c");
                // The native class initializer runs before any field is read, so the static slots
                // behind __9 and __9__4_0 are set up on the native side before these properties
                // touch them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                // Methods are found by metadata token rather than by name, so each token has to
                // match the loaded Assembly-CSharp.dll.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667208);
                NativeMethodInfoPtr__Start_b__4_0_Internal_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667209);
            }

            [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(895)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the object that il2cpp_object_new
                // just allocated. A native exception comes back in exc and is rethrown as a
                // managed one on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor, which is how
            /// the object pool builds wrappers for pointers read from native fields.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // A static field has no owning instance, so its pointer is copied out of the
                    // class's static storage into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero pointer means the field is unset and maps to null; otherwise the pool
                    // returns a wrapper for that native object.
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<int, ItemData> __9__4_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
                    // The delegate comes back as an Il2CppSystem.Func wrapper around the native
                    // delegate, not as a managed System.Func.
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, ItemData>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
