/*
 * Exposes the native Example06 MonoBehaviour to managed code. The static constructor resolves the
 * class in Assembly-CSharp.dll, initializes it, and caches handles for four instance fields and
 * three methods. Start and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The four properties read
 * and write the native object's fields in place by adding each field's offset to the object
 * pointer, so they share state with native code rather than holding copies.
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
    public partial class Example06 : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_scrollView;

        private static readonly IntPtr NativeFieldInfoPtr_selectedItemInfo;

        private static readonly IntPtr NativeFieldInfoPtr_windows;

        private static readonly IntPtr NativeFieldInfoPtr_currentWindow;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelectionChanged_Private_Void_Int32_MovementDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Example06()
        {
            // Every later lookup in this constructor takes this class pointer, so it must be set
            // first.
            Il2CppClassPointerStore<Example06>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example06", "Example06");
            // Runs the native static initialization before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example06>.NativeClassPtr);
            // Field handles are looked up by name here; each property access turns its handle into
            // a byte offset.
            NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example06>.NativeClassPtr, "scrollView");
            NativeFieldInfoPtr_selectedItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example06>.NativeClassPtr, "selectedItemInfo");
            NativeFieldInfoPtr_windows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example06>.NativeClassPtr, "windows");
            NativeFieldInfoPtr_currentWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example06>.NativeClassPtr, "currentWindow");
            // These methods are found by metadata token, so each token has to match the loaded
            // assembly.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example06>.NativeClassPtr, 100667204);
            NativeMethodInfoPtr_OnSelectionChanged_Private_Void_Int32_MovementDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example06>.NativeClassPtr, 100667205);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example06>.NativeClassPtr, 100667206);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282829, XrefRangeEnd = 282864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            // Throws before the call if this wrapper has no native object. The result is thrown
            // away, and the next line fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native Start with no arguments, passing this object's pointer as the
            // receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native Example06 and then runs its native constructor on it,
        /// rethrowing any native exception as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(53)]
        public unsafe Example06() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example06>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native Example06 pointer without running the native constructor.
        /// </summary>
        public Example06(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ScrollView scrollView
        {
            get
            {
                // The field's address is the object's native pointer plus the field's byte offset.
                // For example, with an offset of 24 the slot lies 24 bytes past the object start,
                // and the pointer stored there is the referenced ScrollView.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
                // A zero pointer means no ScrollView is assigned and maps to null; otherwise the
                // pool supplies the wrapper for that native object.
                return (*(IntPtr*)(void*)num == (IntPtr)0) ? null : Il2CppObjectPool.Get<ScrollView>(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
                // directly, lets the garbage collector record the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Text selectedItemInfo
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemInfo));
                // This uses the same offset and zero-check scheme as scrollView, here for the Text
                // component.
                return (*(IntPtr*)(void*)num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This write also goes through the write barrier so that the collector tracks the
                // stored Text reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppReferenceArray<Window> windows
        {
            get
            {
                // The field holds a pointer to a native array. The wrapper indexes that same
                // array, so changing an element changes what the native field refers to.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windows));
                return (*(IntPtr*)(void*)num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Window>>(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Assigning a new array replaces the pointer stored in the field; the old array's
                // elements are left untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windows)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Window currentWindow
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWindow));
                // A zero slot means no window is current and yields null.
                return (*(IntPtr*)(void*)num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Window>(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The stored pointer belongs to the native Window object that value wraps, so
                // native code sees the same object as currentWindow.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWindow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
