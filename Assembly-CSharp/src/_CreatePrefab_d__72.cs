/*
 * Mirrors a native value type nested in UpgradeUI that holds the suspended state of an async
 * method returning Task<GameObject>: an int state, an AsyncTaskMethodBuilder<GameObject>, an
 * EquipmentInfo named equipmentinfo, the owning UpgradeUI, and a TaskAwaiter<GameObject>. Its
 * static constructor locates the type under UpgradeUI's class pointer and resolves the handles.
 * Reference fields are read through the object pool and written through the write barrier, while
 * the builder and awaiter are only exposed as boxed snapshots. MoveNext and SetStateMachine run
 * the native methods against the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class UpgradeUI
{
    /// <summary>
    /// The attribute records the native nested-type name, which contains angle brackets that a
    /// managed identifier cannot contain.
    /// </summary>
    [ObfuscatedName("UpgradeUI+<CreatePrefab>d__72")]
    public sealed class _CreatePrefab_d__72 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Relies on UpgradeUI's class pointer already being in Il2CppClassPointerStore, because
        /// the nested type is found by name beneath it.
        /// </summary>
        static _CreatePrefab_d__72()
        {
            Il2CppClassPointerStore<_CreatePrefab_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeUI>.NativeClassPtr, "<CreatePrefab>d__72");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreatePrefab_d__72>.NativeClassPtr);
            // The lookup strings must match the native names exactly, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreatePrefab_d__72>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreatePrefab_d__72>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_equipmentinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreatePrefab_d__72>.NativeClassPtr, "equipmentinfo");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreatePrefab_d__72>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreatePrefab_d__72>.NativeClassPtr, "<>u__1");
            // The method handles come from tokens within this nested class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreatePrefab_d__72>.NativeClassPtr, 100664211);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreatePrefab_d__72>.NativeClassPtr, 100664212);
        }

        /// <summary>
        /// Wraps an existing boxed instance at the given native address.
        /// </summary>
        public _CreatePrefab_d__72(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native value type without running any native
        /// constructor.
        /// </summary>
        public _CreatePrefab_d__72() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreatePrefab_d__72>.NativeClassPtr))
        {
        }

        /// <summary>
        /// An int field read and written as raw 4 bytes at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr pointer
                    =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *((int*)pointer);
            }
            set
            {
                IntPtr pointer
                    =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *((int*)pointer) = value;
            }
        }

        /// <summary>
        /// Getter only. The builder is returned as a new box made from the field's bytes, so work
        /// done through that wrapper does not update this instance's builder.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<GameObject> __t__builder
        {
            get
            {
                IntPtr ptr
                    =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new
                    AsyncTaskMethodBuilder<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GameObject>>.NativeClassPtr,
                                                                               ptr));
            }
        }

        /// <summary>
        /// The EquipmentInfo reference held by the state machine. Zero reads as null.
        /// </summary>
        public unsafe EquipmentInfo equipmentinfo
        {
            get
            {
                IntPtr num
                    =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentinfo));
                IntPtr intPtr = *(IntPtr*)num;
                EquipmentInfo result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EquipmentInfo>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector aware of the reference
                // stored inside the boxed value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                                                    (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentinfo)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UpgradeUI reference held by this state machine.
        /// </summary>
        public unsafe UpgradeUI __4__this
        {
            get
            {
                IntPtr num
                    =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)num;
                UpgradeUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UpgradeUI>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only: it yields a boxed TaskAwaiter&lt;GameObject&gt; built from the field's
        /// current bytes.
        /// </summary>
        public unsafe TaskAwaiter<GameObject> __u__1
        {
            get
            {
                IntPtr ptr
                    =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new
                    TaskAwaiter<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GameObject>>.NativeClassPtr,
                                                                    ptr));
            }
        }

        /// <summary>
        /// Unboxes first because the native MoveNext of a value type works on a pointer to its
        /// data, not on the box around it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238442, XrefRangeEnd = 238502)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                                         IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Passes the IAsyncStateMachine pointer as the only argument; a null machine becomes a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238502, XrefRangeEnd = 238505)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                                         IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Handles filled once by this nested type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_equipmentinfo;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
