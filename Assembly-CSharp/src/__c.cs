/*
 * Mirrors a native class nested in UpgradeUI that has a static singleton slot, a static cached
 * Comparison<EquipmentInfo>, and an instance method whose signature fits that comparison. The
 * static properties read and write both static fields through the runtime's static-field calls,
 * and the method passes two EquipmentInfo pointers and unboxes an int result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UpgradeUI
{
    [Serializable]
    [ObfuscatedName("UpgradeUI+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds the nested class under UpgradeUI's class pointer, so UpgradeUI's pointer has to be
        /// stored before this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeUI>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__63_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__63_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664205);
            NativeMethodInfoPtr__OnQuickSelect_b__63_0_Internal_Int32_EquipmentInfo_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664206);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static singleton slot. It reads as null until an instance has been stored there.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // The static value is copied into the local by the runtime call before it is
                // tested against zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static cached delegate that reads as null until something stores one, so a reader has
        /// to handle null.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<EquipmentInfo> __9__63_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__63_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<EquipmentInfo>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__63_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, then rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(895)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                         null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native comparison result. By the Comparison contract, a negative value
        /// orders a before b, zero treats them as equal, and a positive value orders a after b. For
        /// example, a result of -1 puts a first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238314, XrefRangeEnd = 238317)]
        public unsafe int _OnQuickSelect_b__63_0(EquipmentInfo a, EquipmentInfo b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument order matters: a goes in slot 0 and b in slot 1, and swapping them
            // reverses the sign of the result.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr3;
            var source
                = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnQuickSelect_b__63_0_Internal_Int32_EquipmentInfo_EquipmentInfo_0,
                                               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The int comes back boxed and is read from the address inside the box.
            return *((int*)IL2CPP.il2cpp_object_unbox(source));
        }

        /// <summary>
        /// Handles resolved in this nested class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__63_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnQuickSelect_b__63_0_Internal_Int32_EquipmentInfo_EquipmentInfo_0;
    }
}
