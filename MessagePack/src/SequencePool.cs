/*
 * Exposes the native MessagePack SequencePool and its nested Rental value type to managed code
 * through the IL2CPP runtime. Each static constructor resolves a class pointer, the field handles
 * by name and the method handles by token, and the members below use those handles. Field
 * properties read and write native memory at the object pointer plus the field offset, and method
 * wrappers forward to il2cpp_runtime_invoke. The usual flow is: Rent returns a Rental holding a
 * pooled Sequence<byte>, the caller uses Value, and Dispose on the Rental runs native code that
 * can hand the sequence back through Return.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace MessagePack;

/// <summary>
/// Holds no managed state of its own. Every property reads or writes the native object whose
/// pointer was passed to the constructor.
/// </summary>
public class SequencePool : Il2CppSystem.Object
{
    /// <summary>
    /// Rental wraps a boxed native struct. Each native call passes il2cpp_object_unbox of the box,
    /// because a struct's native instance methods take the address of its data rather than the box.
    /// </summary>
    public sealed class Rental : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SequencePool_Sequence_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Sequence_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs the native get_Value method instead of reading the backing field, so any logic in
        /// that getter is applied.
        /// </summary>
        public unsafe Nerdbank.Streams.Sequence<byte> Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Sequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = obj;
                // A zero pointer from the native call becomes null. Otherwise the object pool
                // supplies the managed wrapper for that native object.
                return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Nerdbank.Streams.Sequence<byte>>(intPtr) : null;
            }
        }

        public unsafe SequencePool owner
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported by the
                // runtime. For example, with an offset of 16 on a 64-bit process, the reference is
                // the 8 bytes at base+16.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SequencePool>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Nerdbank.Streams.Sequence<byte> _Value_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Nerdbank.Streams.Sequence<byte>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained this(...) call allocates a fresh, zeroed boxed Rental. The native
        /// constructor then fills owner and value inside the unboxed data.
        /// </summary>
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 31236, RefRangeEnd = 31265, XrefRangeStart = 31236, XrefRangeEnd = 31265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Rental(SequencePool owner, Nerdbank.Streams.Sequence<byte> value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencePool.Rental>.NativeClassPtr))
        {
            // Argument slots must follow the native constructor's parameter order: owner first,
            // then the sequence.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SequencePool_Sequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exception);
            // Any exception raised by native code is turned into a managed exception here, so the
            // constructor does not return if the native side failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 175276, RefRangeEnd = 175280, XrefRangeStart = 175275, XrefRangeEnd = 175276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Rental()
        {
            // Rental is a nested type, so this lookup reads SequencePool's stored class pointer.
            // That pointer must already be set.
            Il2CppClassPointerStore<SequencePool.Rental>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencePool>.NativeClassPtr, "Rental");
            // The class is initialized before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencePool.Rental>.NativeClassPtr);
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePool.Rental>.NativeClassPtr, "owner");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePool.Rental>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr__ctor_Internal_Void_SequencePool_Sequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePool.Rental>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr_get_Value_Public_get_Sequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePool.Rental>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePool.Rental>.NativeClassPtr, 100663622);
        }

        /// <summary>
        /// Wraps an existing native box without allocating a new one. Rent uses this path for the
        /// value the runtime returns.
        /// </summary>
        public Rental(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance without running the native constructor, so owner and Value
        /// start as zero pointers.
        /// </summary>
        public Rental()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencePool.Rental>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Field and method handles are set once by the static constructor. Every property and method
    /// below depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Shared;

    private static readonly IntPtr NativeFieldInfoPtr_maxSize;

    private static readonly IntPtr NativeFieldInfoPtr_pool;

    private static readonly IntPtr NativeFieldInfoPtr_arrayPool;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rent_Internal_Rental_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Private_Void_Sequence_1_Byte_0;

    public static unsafe SequencePool Shared
    {
        get
        {
            IntPtr value;
            // The static field holds an object reference, so a pointer-sized value is copied out
            // and wrapped, or null if it is zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shared, &value);
            IntPtr intPtr = value;
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<SequencePool>(intPtr) : null;
        }
        set
        {
            void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shared, value2);
        }
    }

    /// <summary>
    /// maxSize is a plain int inside the object, so it is read and written directly with no write
    /// barrier.
    /// </summary>
    public unsafe int maxSize
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize));
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize));
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Holds the native stack of Sequence&lt;byte&gt; instances kept for reuse. Reads and writes go
    /// through the same offset and barrier pattern as Rental's fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Stack<Nerdbank.Streams.Sequence<byte>> pool
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Nerdbank.Streams.Sequence<byte>>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the byte array pool reference stored on the native object. Writes use the GC write
    /// barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Buffers.ArrayPool<byte> arrayPool
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrayPool));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Buffers.ArrayPool<byte>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrayPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SequencePool()
    {
        Il2CppClassPointerStore<SequencePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "SequencePool");
        // The runtime class must be initialized before the field lookups below so that static
        // fields such as Shared are ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencePool>.NativeClassPtr);
        NativeFieldInfoPtr_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePool>.NativeClassPtr, "Shared");
        NativeFieldInfoPtr_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePool>.NativeClassPtr, "maxSize");
        NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePool>.NativeClassPtr, "pool");
        NativeFieldInfoPtr_arrayPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePool>.NativeClassPtr, "arrayPool");
        // Methods are resolved by metadata token rather than by name. Each invocation wrapper uses
        // one of these handles.
        NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePool>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_Rent_Internal_Rental_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePool>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_Return_Private_Void_Sequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePool>.NativeClassPtr, 100663618);
    }

    /// <summary>
    /// Asks native code for a Rental. The result is wrapped, and the caller is expected to Dispose
    /// it to finish the rental.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 175305, RefRangeEnd = 175309, XrefRangeStart = 175292, XrefRangeEnd = 175305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rental Rent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // SequencePool is a reference type, so its object pointer is passed directly as the
        // instance, unlike Rental's unboxed data.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rent_Internal_Rental_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The pointer returned by the runtime is wrapped with the pointer constructor, so no
        // second native allocation happens.
        return new Rental(obj);
    }

    /// <summary>
    /// Forwards a sequence to the native Return method. Any decision to keep or drop it, such as
    /// against maxSize, is made by native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 175320, RefRangeEnd = 175322, XrefRangeStart = 175309, XrefRangeEnd = 175320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Return(Nerdbank.Streams.Sequence<byte> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds the sequence's object pointer for the single native
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Private_Void_Sequence_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native SequencePool, for example one obtained through Shared or the object
    /// pool.
    /// </summary>
    public SequencePool(IntPtr pointer)
        : base(pointer)
    {
    }
}
