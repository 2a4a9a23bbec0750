/*
 * Mirrors a native value type nested in UpgradeUI that holds the suspended state of an async
 * method: an int state, an AsyncVoidMethodBuilder, the owning UpgradeUI, an EquipmentInfo named
 * info, and a TaskAwaiter<GameObject>. The static constructor finds the nested type under
 * UpgradeUI's class pointer and resolves its field and method handles. The properties then read
 * those fields at their offsets inside the boxed instance, and MoveNext and SetStateMachine invoke
 * the native methods on the unboxed data.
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
    /// The attribute keeps the native nested-type name, which contains characters that a C#
    /// identifier cannot hold.
    /// </summary>
    [ObfuscatedName("UpgradeUI+<CreateItem>d__67")]
    public sealed class _CreateItem_d__67 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Looks the type up by name under UpgradeUI's class pointer, so it depends on that pointer
        /// having been stored first.
        /// </summary>
        static _CreateItem_d__67()
        {
            Il2CppClassPointerStore<_CreateItem_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeUI>.NativeClassPtr, "<CreateItem>d__67");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateItem_d__67>.NativeClassPtr);
            // The native field names include angle brackets, so they must be passed exactly as
            // written here for the lookups to succeed.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateItem_d__67>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateItem_d__67>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateItem_d__67>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateItem_d__67>.NativeClassPtr, "info");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateItem_d__67>.NativeClassPtr, "<>u__1");
            // The two method handles are resolved by token within this nested type, not within
            // UpgradeUI.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateItem_d__67>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateItem_d__67>.NativeClassPtr, 100664208);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without allocating a new one.
        /// </summary>
        public _CreateItem_d__67(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the nested value type. No native constructor is
        /// invoked.
        /// </summary>
        public _CreateItem_d__67() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateItem_d__67>.NativeClassPtr))
        {
        }

        /// <summary>
        /// An int field of the state machine, read and written raw at its offset.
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
        /// Getter only: it boxes the bytes at the field address into a new AsyncVoidMethodBuilder
        /// object. Calls on the returned wrapper act on that box, not on the field inside this
        /// instance.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr
                    =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new
                    AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr,
                                                                   ptr));
            }
        }

        /// <summary>
        /// The UpgradeUI reference held by the state machine; it reads as null while the field is
        /// zero.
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
                // Stored through the write barrier because the field holds an object reference
                // inside a boxed value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The EquipmentInfo reference held by the state machine. It is stored and read like
        /// __4__this.
        /// </summary>
        public unsafe EquipmentInfo info
        {
            get
            {
                IntPtr num
                    =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only: it boxes the current TaskAwaiter&lt;GameObject&gt; bytes into a new object,
        /// so no change made through the result reaches the stored awaiter.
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
        /// Native instance methods of a value type expect a pointer to the unboxed data, so the box
        /// is unboxed before invoking. Passing the box itself would make the native method treat
        /// the object header as fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238317, XrefRangeEnd = 238403)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                                         IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Passes the state machine's pointer as the single argument and, like MoveNext, invokes on
        /// the unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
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
        /// Field and method handles filled by the static constructor of this nested type; its
        /// properties and methods depend on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_info;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
