/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime, so managed code can call its
 * Start, LateUpdate and pointer-click handler and read or write its three reference fields. The
 * static constructor resolves the runtime class once, runs its class initializer and caches field
 * and method handles. Every member then reuses those handles, which is why the static constructor
 * must finish first; C# runs it before any member is used. Method calls pack arguments into a
 * pointer array, invoke through il2cpp_runtime_invoke and rethrow any runtime exception. Nested
 * types read static ints, captured Vector2 values, a shared instance and a cached delegate
 * straight from runtime memory.
 */
using System;

namespace FancyScrollView.Example04;

/// <summary>
/// Proxy type whose instances carry a pointer to a runtime object; all state lives on the runtime
/// side, and the wrapper only computes addresses from that pointer.
/// </summary>
public class Background : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; each property asks the
    /// runtime for the field's offset through its handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_background;
    private static readonly nint NativeFieldInfoPtr_scrollView;
    private static readonly nint NativeFieldInfoPtr_rectTransform;
    /// <summary>
    /// Method handles are found by metadata token rather than by name, so each one identifies
    /// exactly one runtime method regardless of overloads.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_MetaballContains_Private_Boolean_Vector2_Il2CppStructArray_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_Private_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Single_Vector2_0;

    static Background()
    {
        // Looks the class up by assembly file, namespace and simple name, and stores the class
        // pointer where every later lookup and allocation reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example04", "Background");
        // Runs the runtime-side class initializer before any handle is used, so runtime static
        // state is set up before a field is read or a method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr);
        // Field handles are resolved by exact field name, so the strings must match the runtime
        // field names character for character.
        Background.NativeFieldInfoPtr_background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, "background");
        Background.NativeFieldInfoPtr_scrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, "scrollView");
        Background.NativeFieldInfoPtr_rectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, "rectTransform");
        // Each token-based lookup depends on the class pointer set above, so these lines cannot
        // move before the class lookup.
        Background.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, 100667284);
        Background.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, 100667285);
        Background.NativeMethodInfoPtr_MetaballContains_Private_Boolean_Vector2_Il2CppStructArray_1_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, 100667286);
        Background.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_Private_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, 100667287);
        Background.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, 100667288);
        Background.NativeMethodInfoPtr_Method_Internal_Static_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, 100667289);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283332, XrefRangeEnd = 283336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Start()
    {
        // Converts the wrapper to its runtime pointer up front; the result is discarded, and the
        // same conversion is repeated as the invoke target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Start takes no arguments, so a null argument array is passed.
        IntPtr* param = default;
        // Runs the runtime Start on this object; if it throws, the runtime exception object comes
        // back through exc instead of unwinding into managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Background.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Turns a non-zero exc into a managed exception; on zero nothing happens and the call
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as Start. Unity calls LateUpdate on the runtime component after Update each
    /// frame, and this wrapper lets managed code run it directly as well.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283336, XrefRangeEnd = 283354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void LateUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Background.NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a pointer-click event to the runtime handler. The runtime class implements
    /// IPointerClickHandler.OnPointerClick as an explicit interface method, so the wrapper exposes
    /// it under this longer public name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283369, XrefRangeEnd = 283429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One slot on the stack holds the single argument, the event data pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The receiver goes through the NotNull conversion while the argument uses
        // Il2CppObjectBaseToPtr, so a null eventData is handled by that call and the runtime
        // method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Background.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_Private_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new runtime object: il2cpp_object_new allocates it from the cached class pointer,
    /// the pointer constructor binds this wrapper to it, and the body then runs the runtime
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(53)]
    public unsafe Background() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param = default;
        // Runs the runtime constructor body only after allocation, because the allocated object is
        // the target of this invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Background.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing runtime object without allocating or running any runtime constructor,
    /// for example one found through a field pointer.
    /// </summary>
    public Background(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runtime reference to the Image component. The getter reads the object pointer stored at
    /// instance address plus field offset, and the setter writes it back.
    /// </summary>
    public unsafe UnityEngine.UI.Image background
    {
        get
        {
            // The field offset is queried from the handle on every access and never cached; it is
            // added to the raw object address to locate the slot.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_background));
            var ptr2 = *(IntPtr*)ptr;
            // A zero slot means the runtime field is unset, and null is returned instead of a
            // wrapper around a null pointer.
            if (ptr2 != IntPtr.Zero)
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
            return null;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, so the collector records the new reference; a
            // plain memory store would skip that bookkeeping. A null value stores zero and clears
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_background)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as background, applied to the ScrollView reference.
    /// </summary>
    public unsafe ScrollView scrollView
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_scrollView));
            var ptr2 = *(IntPtr*)ptr;
            if (ptr2 != IntPtr.Zero)
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollView>(ptr2);
            return null;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_scrollView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern again, applied to the RectTransform reference.
    /// </summary>
    public unsafe UnityEngine.RectTransform rectTransform
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_rectTransform));
            var ptr2 = *(IntPtr*)ptr;
            if (ptr2 != IntPtr.Zero)
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
            return null;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Background.NativeFieldInfoPtr_rectTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Abstract holder exposing two static int fields of a nested runtime type; only the pointer
    /// constructor exists, so it is never created from managed code.
    /// </summary>
    public abstract class Uniform : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Resolution;
        private static readonly nint NativeFieldInfoPtr_CellState;

        static Uniform()
        {
            // A nested type is found through its enclosing class pointer, so this depends on
            // Background's class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.Uniform>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, "Uniform");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.Uniform>.NativeClassPtr);
            Background.Uniform.NativeFieldInfoPtr_Resolution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.Uniform>.NativeClassPtr, "Resolution");
            Background.Uniform.NativeFieldInfoPtr_CellState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.Uniform>.NativeClassPtr, "CellState");
        }

        public Uniform(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the static int straight from runtime storage into a local on each read; no setter
        /// is offered, so it is read-only from here.
        /// </summary>
        public static unsafe int Resolution
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Background.Uniform.NativeFieldInfoPtr_Resolution, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Resolution, from its own field handle.
        /// </summary>
        public static unsafe int CellState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Background.Uniform.NativeFieldInfoPtr_CellState, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Holder object for a single Vector2 named p, with a handle to a runtime method that takes a
    /// Vector4 and returns a float.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FancyScrollView.Example04.Background+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_p;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The constructor and method handles are resolved by token; only the constructor gets a
        /// managed wrapper in this type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__MetaballContains_b__1_Internal_Single_Vector4_0;

        static __c__DisplayClass6_0()
        {
            // Runtime name lookup uses the angle-bracket name, which differs from this C# type
            // name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, "<>c__DisplayClass6_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c__DisplayClass6_0>.NativeClassPtr);
            Background.__c__DisplayClass6_0.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c__DisplayClass6_0>.NativeClassPtr, "p");
            Background.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c__DisplayClass6_0>.NativeClassPtr, 100667291);
            Background.__c__DisplayClass6_0.NativeMethodInfoPtr__MetaballContains_b__1_Internal_Single_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c__DisplayClass6_0>.NativeClassPtr, 100667292);
        }

        /// <summary>
        /// Allocates and constructs a fresh runtime instance, following the same two-step order as
        /// Background's parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(895)]
        public unsafe __c__DisplayClass6_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Background.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass6_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Vector2 is a value type, so it is read and written as raw bytes at the field offset;
        /// there is no null check and no write barrier, because the value contains no object
        /// references.
        /// </summary>
        public unsafe UnityEngine.Vector2 p
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Background.__c__DisplayClass6_0.NativeFieldInfoPtr_p));
                // Dereferencing copies the struct, so changing the returned Vector2 does not
                // change the runtime field; assign through the setter instead.
                return *(UnityEngine.Vector2*)ptr;
            }
            // A direct store is enough here, because the GC never has to track a value with no
            // references.
            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Background.__c__DisplayClass6_0.NativeFieldInfoPtr_p)) = value;
            }
        }
    }

    /// <summary>
    /// Holder for a Vector2 named clickPosition, with a handle to a runtime method that maps a
    /// Vector4 to an (int, float) tuple.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FancyScrollView.Example04.Background+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_clickPosition;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_b__0_Internal_ValueTuple_2_Int32_Single_Vector4_0;

        static __c__DisplayClass7_0()
        {
            // Looked up by its angle-bracket runtime name through the enclosing class, in the same
            // way as the other nested types.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, "<>c__DisplayClass7_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c__DisplayClass7_0>.NativeClassPtr);
            Background.__c__DisplayClass7_0.NativeFieldInfoPtr_clickPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c__DisplayClass7_0>.NativeClassPtr, "clickPosition");
            Background.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c__DisplayClass7_0>.NativeClassPtr, 100667293);
            Background.__c__DisplayClass7_0.NativeMethodInfoPtr__UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_b__0_Internal_ValueTuple_2_Int32_Single_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c__DisplayClass7_0>.NativeClassPtr, 100667294);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the other parameterless constructors.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(895)]
        public unsafe __c__DisplayClass7_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Background.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass7_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same raw value-type access as p: reads return a copy, and writes overwrite the eight
        /// bytes in place.
        /// </summary>
        public unsafe UnityEngine.Vector2 clickPosition
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Background.__c__DisplayClass7_0.NativeFieldInfoPtr_clickPosition));
                return *(UnityEngine.Vector2*)ptr;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Background.__c__DisplayClass7_0.NativeFieldInfoPtr_clickPosition)) = value;
            }
        }
    }

    /// <summary>
    /// Shared holder with a static singleton instance and a static cached delegate that combines
    /// two (int, float) tuples into one.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FancyScrollView.Example04.Background+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__7_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// A single handle covers the combining method; its parameters and result are all (int,
        /// float) tuples.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_b__7_1_Internal_ValueTuple_2_Int32_Single_ValueTuple_2_Int32_Single_ValueTuple_2_Int32_Single_0;

        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c>.NativeClassPtr);
            Background.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c>.NativeClassPtr, "<>9");
            Background.__c.NativeFieldInfoPtr___9__7_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c>.NativeClassPtr, "<>9__7_1");
            Background.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c>.NativeClassPtr, 100667296);
            Background.__c.NativeMethodInfoPtr__UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_b__7_1_Internal_ValueTuple_2_Int32_Single_ValueTuple_2_Int32_Single_ValueTuple_2_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c>.NativeClassPtr, 100667297);
        }

        /// <summary>
        /// Allocates a new runtime instance; the shared one is normally read through __9 instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(895)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Background.__c>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Background.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the runtime combine method on this instance with two (int, float) arguments and
        /// returns its (int, float) result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.ValueTuple<int, float> _UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_b__7_1(Il2CppSystem.ValueTuple<int, float> min, Il2CppSystem.ValueTuple<int, float> x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two slots hold pointers to the raw tuple data: il2cpp_object_unbox yields the
            // address of the value inside each boxed tuple, and the runtime reads value-type
            // arguments by address.
            IntPtr* param = stackalloc IntPtr[2];
            *param = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(min));
            *(param + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // The return value of il2cpp_runtime_invoke is a pointer to a boxed tuple, not the raw
            // value.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Background.__c.NativeMethodInfoPtr__UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_b__7_1_Internal_ValueTuple_2_Int32_Single_ValueTuple_2_Int32_Single_ValueTuple_2_Int32_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Exceptions are checked before the result is wrapped, so a failed call never produces
            // a tuple.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the boxed result pointer in a managed ValueTuple proxy.
            return new Il2CppSystem.ValueTuple<int, float>(ret);
        }

        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference to the shared instance, read through il2cpp_field_static_get_value;
        /// zero gives null.
        /// </summary>
        public static unsafe Background.__c __9
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Background.__c.NativeFieldInfoPtr___9, &value);
                IntPtr ptr = value;
                if (ptr != IntPtr.Zero)
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Background.__c>(ptr);
                return null;
            }
            set
            {
                // A null value stores a zero pointer and clears the shared instance.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Background.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate around the combine method; while it is unset, the stored pointer is zero
        /// and the getter returns null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, float>, Il2CppSystem.ValueTuple<int, float>, Il2CppSystem.ValueTuple<int, float>> __9__7_1
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Background.__c.NativeFieldInfoPtr___9__7_1, &value);
                IntPtr ptr = value;
                // Non-zero pointers are turned into Func wrappers through the object pool, so
                // repeated reads go through the same lookup.
                if (ptr != IntPtr.Zero)
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, float>, Il2CppSystem.ValueTuple<int, float>, Il2CppSystem.ValueTuple<int, float>>>(ptr);
                return null;
            }
            set
            {
                // Assignment stores the delegate pointer directly into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Background.__c.NativeFieldInfoPtr___9__7_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
