/*
 * Wraps four native IL2CPP objects used by LocalSave's generic Save so managed code can read and
 * write their fields and call their native methods. Each wrapper's static constructor finds the
 * native class for the closed generic type by looking up a nested type of LocalSave by name and
 * closing it over T. It then runs native class initialization and caches field and method handles.
 * Accessors add a field offset to the object's native address. Reference fields go through
 * Il2CppObjectPool on read and a GC write barrier on write, and int fields are read and written in
 * place. The objects chain as __c__DisplayClass7_2 to __c__DisplayClass7_1 to
 * __c__DisplayClass7_0, and _Save_d__7 drives Save as an async state machine.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class LocalSave : StuffObject<LocalSave>
{
    public sealed partial class __c__DisplayClass7_1<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native reference stored in this closure and returns null when it is zero,
        /// otherwise the pooled managed wrapper for it. The setter writes through the GC write
        /// barrier so the native collector tracks the new reference.
        /// </summary>
        public unsafe UserSaveData userSvaeData
        {
            get
            {
                // The field address is the object's native base plus the offset, which is looked
                // up from the cached field handle on every access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_userSvaeData));
                // The field slot holds a native object pointer, so one dereference yields the
                // referenced object or zero.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UserSaveData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool hands back a wrapper for this pointer instead of building a
                    // wrapper by hand.
                    result = Il2CppObjectPool.Get<UserSaveData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
                // stores a zero pointer instead of failing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_userSvaeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int kept in native memory, read and written directly through the computed
        /// address with no write barrier, since it holds no reference.
        /// </summary>
        public unsafe int AsyncSerializeIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_AsyncSerializeIndex));
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_AsyncSerializeIndex));
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as AsyncSerializeIndex, at this field's own offset.
        /// </summary>
        public unsafe int byteCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_byteCount));
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_byteCount));
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem TaskCompletionSource&lt;bool&gt; and follows the same
        /// null-or-pooled read and barrier write as userSvaeData.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> TaskCompletionSource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_TaskCompletionSource));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_TaskCompletionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link from this closure to the outer __c__DisplayClass7_0 instance. The native field is
        /// named "CS$&lt;&gt;8__locals1", as resolved in the static constructor, not by this
        /// property's name.
        /// </summary>
        public unsafe LocalSave.__c__DisplayClass7_0<T> field_Public___c__DisplayClass7_0_1_T_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_1_T_0));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                LocalSave.__c__DisplayClass7_0<T> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LocalSave.__c__DisplayClass7_0<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_1_T_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer without allocating or
        /// running any native constructor.
        /// </summary>
        public __c__DisplayClass7_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are filled once by the static constructor, and every accessor passes them
        /// to il2cpp_field_get_offset, so none is valid before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_userSvaeData;

        private static readonly IntPtr NativeFieldInfoPtr_AsyncSerializeIndex;

        private static readonly IntPtr NativeFieldInfoPtr_byteCount;

        private static readonly IntPtr NativeFieldInfoPtr_TaskCompletionSource;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_1_T_0;

        /// <summary>
        /// Order matters: the class pointer must be stored before class init and field lookups,
        /// because both read it from Il2CppClassPointerStore.
        /// </summary>
        static __c__DisplayClass7_1()
        {
            // Resolves the open nested type "<>c__DisplayClass7_1`1" under LocalSave's native
            // class and closes it with T's native type. This needs
            // Il2CppClassPointerStore<T>.NativeClassPtr to be set already for T.
            Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalSave>.NativeClassPtr, "<>c__DisplayClass7_1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs native static initialization for the closed class before any of its fields is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_1<T>>.NativeClassPtr);
            LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_userSvaeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_1<T>>.NativeClassPtr, "userSvaeData");
            LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_AsyncSerializeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_1<T>>.NativeClassPtr, "AsyncSerializeIndex");
            LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_byteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_1<T>>.NativeClassPtr, "byteCount");
            LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_TaskCompletionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_1<T>>.NativeClassPtr, "TaskCompletionSource");
            // The native field name differs from the wrapper property name, so this lookup string
            // must match the runtime name exactly.
            LocalSave.__c__DisplayClass7_1<T>.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_1<T>>.NativeClassPtr, "CS$<>8__locals1");
        }
    }

    /// <summary>
    /// The outer closure of Save, linked from __c__DisplayClass7_1; only its type is named here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("LocalSave+<>c__DisplayClass7_0`1")]
    public sealed class __c__DisplayClass7_0<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance. No other constructor exists, so managed code cannot
        /// allocate one of these itself.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only resolves and initializes the closed class, since this wrapper exposes no fields or
        /// methods and needs no further handles.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalSave>.NativeClassPtr, "<>c__DisplayClass7_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_0<T>>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Innermost closure of Save, holding a list of EquipmentSave and a link to
    /// __c__DisplayClass7_1, with a native method _Save_b__1 invoked through cached handles.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("LocalSave+<>c__DisplayClass7_2`1")]
    public sealed class __c__DisplayClass7_2<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then invokes the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(97)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15719, RefRangeEnd = 15816, XrefRangeStart = 15719, XrefRangeEnd = 15816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_2<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native call reports failure through intPtr rather than throwing, and the
            // returned value is not used since the constructor returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalSave.__c__DisplayClass7_2<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so failures
            // surface here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native body of _Save_b__1 on this closure. It passes a null argument array
        /// because the method takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271273, XrefRangeEnd = 271274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Save_b__1()
        {
            // The result of this first conversion is discarded, and the same conversion is
            // repeated as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalSave.__c__DisplayClass7_2<T>.NativeMethodInfoPtr__Save_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native closure. The pool uses this path when the list or link getters
        /// return wrappers.
        /// </summary>
        public __c__DisplayClass7_2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to an Il2CppSystem List&lt;EquipmentSave&gt;, read as null or a pooled wrapper
        /// and written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EquipmentSave> list
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_2<T>.NativeFieldInfoPtr_list));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<EquipmentSave> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentSave>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_2<T>.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the middle __c__DisplayClass7_1 closure, stored natively under
        /// "CS$&lt;&gt;8__locals2".
        /// </summary>
        public unsafe LocalSave.__c__DisplayClass7_1<T> field_Public___c__DisplayClass7_1_1_T_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_2<T>.NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_1_T_0));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                LocalSave.__c__DisplayClass7_1<T> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LocalSave.__c__DisplayClass7_1<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(LocalSave.__c__DisplayClass7_2<T>.NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_1_T_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_list;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_1_T_0;

        /// <summary>
        /// Method handles for the native constructor and _Save_b__1, resolved by metadata token in
        /// the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Save_b__1_Internal_Void_0;
        /// <summary>
        /// Follows the same order as the other closures, resolving the class, initializing it, and
        /// then looking up fields by name and methods by token.
        /// </summary>
        static __c__DisplayClass7_2()
        {
            Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalSave>.NativeClassPtr, "<>c__DisplayClass7_2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_2<T>>.NativeClassPtr);
            LocalSave.__c__DisplayClass7_2<T>.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_2<T>>.NativeClassPtr, "list");
            LocalSave.__c__DisplayClass7_2<T>.NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_2<T>>.NativeClassPtr, "CS$<>8__locals2");
            // Methods are looked up by metadata token within the closed class rather than by name,
            // so these tokens must match the loaded runtime metadata.
            LocalSave.__c__DisplayClass7_2<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_2<T>>.NativeClassPtr, 100666340);
            LocalSave.__c__DisplayClass7_2<T>.NativeMethodInfoPtr__Save_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSave.__c__DisplayClass7_2<T>>.NativeClassPtr, 100666341);
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("LocalSave+<Save>d__7`1")]
    public sealed partial class _Save_d__7<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances Save's async state machine one step in native code. The wrapper extends
        /// Il2CppSystem.ValueType, so the native object is boxed, and il2cpp_object_unbox supplies
        /// the pointer to the struct data that the native instance method expects as its receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271274, XrefRangeEnd = 271451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Any exception raised inside the native step comes back through intPtr and is
            // rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalSave._Save_d__7<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine on the unboxed struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null stateMachine becomes a zero pointer, and its address is passed below as a
            // one-entry argument array.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalSave._Save_d__7<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed state machine without copying it, so field writes through this
        /// wrapper change that boxed instance.
        /// </summary>
        public _Save_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the closed state machine type and runs no native
        /// constructor, so its fields start as the runtime leaves them.
        /// </summary>
        public _Save_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state machine's int state field, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave._Save_d__7<T>.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave._Save_d__7<T>.NativeFieldInfoPtr___1__state));
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Getter only. It boxes the builder struct found at the field address into a new object,
        /// so the returned wrapper is a separate box and changing it does not alter the field in
        /// this state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave._Save_d__7<T>.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)intPtr)));
            }
        }

        /// <summary>
        /// Getter only. It converts the T value at the field address with PointerToValueGeneric, so
        /// it works for whichever T the class was closed over.
        /// </summary>
        public unsafe T data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave._Save_d__7<T>.NativeFieldInfoPtr_data));
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        /// <summary>
        /// The LocalSave instance that Save was called on, read as null or a pooled wrapper and
        /// written through the write barrier.
        /// </summary>
        public unsafe LocalSave __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave._Save_d__7<T>.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                LocalSave result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LocalSave>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(LocalSave._Save_d__7<T>.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Converts the native string to a managed one on every read. Writes create a new native
        /// string and store it through the write barrier.
        /// </summary>
        public unsafe string exe
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LocalSave._Save_d__7<T>.NativeFieldInfoPtr_exe));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(LocalSave._Save_d__7<T>.NativeFieldInfoPtr_exe)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_exe;

        /// <summary>
        /// Field handles from here to __u__2 are resolved by the static constructor but have no
        /// property in this class, so their values are only reachable by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__filePath_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__localCopyfilePath_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__ErrorfilePath_5__5;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handles for MoveNext and SetStateMachine, taken from the closed class by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves "&lt;Save&gt;d__7`1" under LocalSave, closes it over T, and initializes it,
        /// then caches every field and method handle. The class pointer must be stored before those
        /// lookups read it.
        /// </summary>
        static _Save_d__7()
        {
            Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalSave>.NativeClassPtr, "<Save>d__7`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr);
            // Native field names include angle brackets and differ from the wrapper names, so each
            // string here must match the runtime field exactly or the handle will not resolve.
            LocalSave._Save_d__7<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, "<>1__state");
            LocalSave._Save_d__7<T>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, "<>t__builder");
            LocalSave._Save_d__7<T>.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, "data");
            LocalSave._Save_d__7<T>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, "<>4__this");
            LocalSave._Save_d__7<T>.NativeFieldInfoPtr_exe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, "exe");
            LocalSave._Save_d__7<T>.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, "<>8__1");
            LocalSave._Save_d__7<T>.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, "<time>5__2");
            LocalSave._Save_d__7<T>.NativeFieldInfoPtr__filePath_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, "<filePath>5__3");
            LocalSave._Save_d__7<T>.NativeFieldInfoPtr__localCopyfilePath_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, "<localCopyfilePath>5__4");
            LocalSave._Save_d__7<T>.NativeFieldInfoPtr__ErrorfilePath_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, "<ErrorfilePath>5__5");
            LocalSave._Save_d__7<T>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, "<>u__1");
            LocalSave._Save_d__7<T>.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, "<>u__2");
            // Method handles are resolved by token after the fields, once the closed class pointer
            // is in the store.
            LocalSave._Save_d__7<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, 100666342);
            LocalSave._Save_d__7<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSave._Save_d__7<T>>.NativeClassPtr, 100666343);
        }
    }
}
