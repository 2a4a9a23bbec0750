/*
 * A managed proxy for a native MouseCursorMnager object in an IL2CPP runtime. It holds a cursor
 * texture, a MouseCursorType-to-Texture2D dictionary and a current cursor type. The static
 * constructor resolves the class, field and method handles once. Each method then forwards to
 * native code through il2cpp_runtime_invoke on this object's pointer and rethrows any native
 * exception as a managed one. Properties read and write the native fields at their runtime
 * offsets. The nested _Init_d__4 proxies the boxed async state machine that the native Init method
 * runs on, reaching back to the manager through __4__this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
/// <summary>
/// Instances either allocate a fresh native object through the parameterless constructor or wrap an
/// existing one through the pointer constructor. Every member afterwards works on that native
/// object rather than on managed state.
/// </summary>
public class MouseCursorMnager : StuffObject<MouseCursorMnager>
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_CursorTexture;
    /// <summary>
    /// Field handles are opaque runtime pointers, not offsets. Each property access turns its
    /// handle into a byte offset from the object start with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CursorTextureDict;
    private static readonly nint NativeFieldInfoPtr_MouseCursorType;
    /// <summary>
    /// Method handles are passed as the first argument of il2cpp_runtime_invoke. They are resolved
    /// from tokens in the static constructor, so they are fixed for the life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetCursorType_Public_Void_MouseCursorType_0;
    private static readonly nint NativeMethodInfoPtr_ResetBaseCursorType_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetNullCursorType_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetCursorHotspot_Private_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: every field and method lookup takes the class pointer, so it must be
    /// resolved and the class initialized before any lookup below runs.
    /// </summary>
    static MouseCursorMnager()
    {
        Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouseCursorMnager");
        // This runs the native class's static initialization, so native static state exists before
        // any method on this class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr);
        NativeFieldInfoPtr_CursorTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr, "CursorTexture");
        NativeFieldInfoPtr_CursorTextureDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr, "CursorTextureDict");
        NativeFieldInfoPtr_MouseCursorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr, "MouseCursorType");
        // Methods are looked up by token rather than by name, so each handle names one exact
        // native method. The field name only records the signature.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr, 100665354);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr, 100665355);
        NativeMethodInfoPtr_SetCursorType_Public_Void_MouseCursorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr, 100665356);
        NativeMethodInfoPtr_ResetBaseCursorType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr, 100665357);
        NativeMethodInfoPtr_SetNullCursorType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr, 100665358);
        NativeMethodInfoPtr_GetCursorHotspot_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr, 100665359);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr, 100665360);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255833, XrefRangeEnd = 255839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null args pointer tells il2cpp_runtime_invoke that the native method takes no
        // parameters.
        void** args = null;
        // A native exception does not unwind through this call. It comes back through the out
        // pointer instead, and the next line turns a non-zero pointer into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The nested _Init_d__4 holds an AsyncVoidMethodBuilder, so native Init runs as async
        // void. This call returns once the method first waits on a TaskAwaiter<Texture2D>, so
        // CursorTextureDict may still be filling. Exceptions raised after that first wait do not
        // reach RaiseExceptionIfNecessary here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 255856, RefRangeEnd = 255858, XrefRangeStart = 255851, XrefRangeEnd = 255856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBaseCursorType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBaseCursorType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255858, XrefRangeEnd = 255860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNullCursorType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNullCursorType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 255860, RefRangeEnd = 255863, XrefRangeStart = 255860, XrefRangeEnd = 255860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 GetCursorHotspot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Vector2 is a value type, so the runtime returns it boxed as an object pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorHotspot_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the Vector2 data inside the box. Dereferencing it copies
        // the value out, so the caller holds its own copy.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255863, XrefRangeEnd = 255873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MouseCursorMnager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr))
    {
        void** args = null;
        // Running the native constructor next is what sets the object's initial field values.
        // Without it every field stays zero or null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This constructor wraps an already existing native object and runs no native code.
    /// Il2CppObjectPool relies on it when handing out wrappers for raw pointers.
    /// </summary>
    public MouseCursorMnager(nint pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe Texture2D? CursorTexture
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorTexture);
            // The field stores a raw object pointer. Zero means no texture and maps to null.
            nint objectPtr = *(nint*)fieldAddress;
            // The pool returns a wrapper around the same native texture, not a copy, so changes
            // made through it are seen natively.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object must go through the GC write barrier so the
            // collector notices the new reference. Assigning null stores zero, and the getter then
            // returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<MouseCursorType, Texture2D>? CursorTextureDict
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorTextureDict);
            nint objectPtr = *(nint*)fieldAddress;
            // The returned wrapper points at the native dictionary itself, so adding or removing
            // entries through it changes what native code sees.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MouseCursorType, Texture2D>>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with CursorTexture, the write barrier keeps the collector aware of the new
            // dictionary. Assigning null detaches the whole dictionary.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorTextureDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MouseCursorType MouseCursorType
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseCursorType);
            // The enum is stored inline in the object, so it is read straight from the field
            // address with no pointer to follow.
            return *(MouseCursorType*)fieldAddress;
        }
        set
        {
            // A plain enum store needs no write barrier because no object reference is involved.
            // Any underlying integer is written as given, without range checks.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseCursorType);
            *(MouseCursorType*)fieldAddress = value;
        }
    }

    // Nested type
    [ObfuscatedName("MouseCursorMnager+<Init>d__4")]
    public sealed class _Init_d__4 : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeFieldInfoPtr__type_5__3;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Init_d__4()
        {
            // The nested class is resolved by its native name under the outer class pointer, so
            // that pointer must already be set when this runs.
            Il2CppClassPointerStore<_Init_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MouseCursorMnager>.NativeClassPtr, "<Init>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Init_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__4>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr__type_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__4>.NativeClassPtr, "<type>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__4>.NativeClassPtr, "<>u__1");
            // Both state-machine methods are found by token on the nested class, not on
            // MouseCursorMnager.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__4>.NativeClassPtr, 100665361);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__4>.NativeClassPtr, 100665362);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255782, XrefRangeEnd = 255833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The native type is a value type held in a box. The invoke therefore receives the
            // unboxed data pointer as its instance, which is what the native method expects for
            // this.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot holds the state machine's object pointer. Passing null places
            // zero in the slot.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public _Init_d__4(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This allocates a new zeroed box of the struct, so every field starts at zero or null,
        /// including __1__state.
        /// </summary>
        public _Init_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Init_d__4>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe int __1__state
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // The state is read and written in place inside the box, so MoveNext on the same
                // box sees any value set here.
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies the builder struct into a new box. Changes made through
                // the returned wrapper do not write back to this field, which is why there is no
                // setter.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe MouseCursorMnager? __4__this
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint objectPtr = *(nint*)fieldAddress;
                // The manager instance this machine runs for, reached as an object reference and
                // mapped through the pool like the outer reference properties.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<MouseCursorMnager>(objectPtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.IEnumerator? __7__wrap1
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                nint objectPtr = *(nint*)fieldAddress;
                // The enumerator and the current MouseCursorType below live in the box, so they
                // persist from one MoveNext call to the next.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MouseCursorType _type_5__3
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_5__3);
                // Stored inline as an enum value, so the field is read directly with no pointer to
                // follow.
                return *(MouseCursorType*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_5__3);
                *(MouseCursorType*)fieldAddress = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D> __u__1
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Like __t__builder, this returns a boxed copy of the awaiter, so it can be
                // inspected but not changed in place.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D>>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
