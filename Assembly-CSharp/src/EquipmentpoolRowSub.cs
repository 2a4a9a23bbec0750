/*
 * Wraps a native EquipmentpoolRowSub object, the element type of the list in
 * EquipmentpoolRow.Coll, which has three int fields: _poolid, _EquipemntID and _DropLevel. As in
 * the other row wrappers, the static constructor resolves the native class, the three field
 * handles and the method handles, and every member depends on those cached values. The underscore
 * properties read and write field memory directly at the runtime offset. poolid, EquipemntID and
 * DropLevel call the native getters and unbox their results. Constructing with no arguments
 * allocates and natively constructs a new instance, while the IntPtr constructor only wraps an
 * existing one.
 */
using System;
using MessagePack;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public class EquipmentpoolRowSub : Il2CppSystem.Object  
    {
            /// <summary>
            /// Wraps an existing native object, for example one whose address was read from a Coll
            /// list, without allocating or constructing it.
            /// </summary>
            public EquipmentpoolRowSub(System.IntPtr ptr) : base(ptr)
        {
        }


        /// <summary>
        /// Direct read and write of the native _poolid int at object address plus field offset; no
        /// native method runs, so anything the native accessors do is skipped.
        /// </summary>
        public unsafe int _poolid
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolid));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolid)) = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__poolid;
        /// <summary>
        /// Same offset-based access, applied to the _EquipemntID field; the spelling must match the
        /// native field name used in the lookup below.
        /// </summary>
        public unsafe int _EquipemntID
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipemntID));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipemntID)) = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__EquipemntID;
        /// <summary>
        /// Same offset-based access, applied to the _DropLevel field.
        /// </summary>
        public unsafe int _DropLevel
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropLevel));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropLevel)) = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__DropLevel;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_poolid_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_poolid_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EquipemntID_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EquipemntID_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropLevel_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropLevel_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before first use. Storing the class pointer and initializing the class come
        /// first because every lookup below passes that pointer. The field names must match the
        /// native ones exactly, and methods are found by metadata token.
        /// </summary>
        static EquipmentpoolRowSub() {
            Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentpoolRowSub");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr);
            NativeFieldInfoPtr__poolid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr, "_poolid");
            NativeFieldInfoPtr__EquipemntID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr, "_EquipemntID");
            NativeFieldInfoPtr__DropLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr, "_DropLevel");
            NativeMethodInfoPtr_get_poolid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr_set_poolid_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr_get_EquipemntID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_set_EquipemntID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr_get_DropLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_set_DropLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr, 100664335);
        }

        /// <summary>
        /// Calls the native poolid getter and unboxes its int. The exception check comes before the
        /// unbox, so a native failure throws here instead of reading a result.
        /// </summary>
        public unsafe int  poolid
        {
            [Il2CppInterop.Common.Attributes.CallerCount(24), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param = null;
                System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_poolid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) IL2CPP.il2cpp_object_unbox(val);
            }
        }
                
        /// <summary>
        /// Same invoke, check and unbox sequence as poolid, for the native EquipemntID getter; it
        /// can differ from _EquipemntID if the native getter does more than read the field.
        /// </summary>
        public unsafe int  EquipemntID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(57), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param = null;
                System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipemntID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) IL2CPP.il2cpp_object_unbox(val);
            }
        }
                
        /// <summary>
        /// Native DropLevel getter, using the identical invoke, exception check and unbox steps.
        /// </summary>
        public unsafe int  DropLevel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(24), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240413, RefRangeEnd = 240437, XrefRangeStart = 240413, XrefRangeEnd = 240437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param = null;
                System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) IL2CPP.il2cpp_object_unbox(val);
            }
        }


        [Il2CppInterop.Common.Attributes.CallerCount(895), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EquipmentpoolRowSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentpoolRowSub>.NativeClassPtr))
        {
            System.IntPtr ret;
            void** param = null;
            System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
