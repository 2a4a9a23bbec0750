/*
 * Wraps a native EquipmentpoolRow object whose one reference field, Coll, holds a native list of
 * EquipmentpoolRowSub entries. The static constructor resolves the native class, the Coll field
 * and the constructor. The Coll property then reads or writes that field by offset, and the
 * parameterless constructor creates and constructs a new native instance.
 */
using System;
using System.Collections.Generic;
using MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public class EquipmentpoolRow : Il2CppSystem.Object  
    {
            public EquipmentpoolRow(System.IntPtr ptr) : base(ptr)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<EquipmentpoolRowSub>  Coll
        {
            get
            {
                // The field holds a raw native reference. A zero pointer means no list and maps to
                // null; otherwise the object pool supplies a managed wrapper for that address.
                System.IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coll));
                return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentpoolRowSub>>(ptr);
            }
            set
            {
                IntPtr objectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector records
                // the new reference, which a plain memory write would not do.
                // Il2CppObjectBaseToPtr is used here without the NotNull check, so assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtr, (IntPtr)((byte*) objectBaseToPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coll)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_Coll;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer has to be set and the class initialized before the Coll field and
        /// constructor lookups, since both take that pointer.
        /// </summary>
        static EquipmentpoolRow() {
            Il2CppClassPointerStore<EquipmentpoolRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentpoolRow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentpoolRow>.NativeClassPtr);
            NativeFieldInfoPtr_Coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentpoolRow>.NativeClassPtr, "Coll");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolRow>.NativeClassPtr, 100664336);
        }


        [Il2CppInterop.Common.Attributes.CallerCount(895), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EquipmentpoolRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentpoolRow>.NativeClassPtr))
        {
            System.IntPtr ret;
            void** param = null;
            System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
