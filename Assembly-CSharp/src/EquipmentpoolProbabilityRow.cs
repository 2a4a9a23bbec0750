/*
 * Wraps a native IL2CPP object of the EquipmentpoolProbabilityRow class so managed code can read
 * and write its two int fields, _id and _Probability. The static constructor looks up the native
 * class, initializes it, and caches the field and method handles that every member later relies
 * on. The underscore properties touch field memory directly at its runtime offset. id and
 * Probability call the native getters through the IL2CPP runtime and unbox the returned int. The
 * parameterless constructor allocates a fresh native object and runs its native constructor.
 */
using System;
using MessagePack;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public class EquipmentpoolProbabilityRow : Il2CppSystem.Object  
    {
            /// <summary>
            /// Binds the wrapper to an existing native object at ptr without allocating anything or
            /// running a native constructor; the public parameterless constructor also ends up
            /// here, after it has allocated.
            /// </summary>
            public EquipmentpoolProbabilityRow(System.IntPtr ptr) : base(ptr)
        {
        }


        /// <summary>
        /// Reads and writes the native _id field in place at the object's address plus the field's
        /// byte offset, so with an offset of 16 the int sits 16 bytes past the object start. No
        /// native method runs, so any logic in the native getter or setter is bypassed.
        /// </summary>
        public unsafe int _id
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
            }
        }
        /// <summary>
        /// Handle for the native _id field, filled by the static constructor; the offset is fetched
        /// from it again on every access rather than stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__id;
        /// <summary>
        /// Same direct memory access as _id, but against the _Probability field's offset.
        /// </summary>
        public unsafe int _Probability
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability)) = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__Probability;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Probability_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Probability_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before first use. The class pointer must be stored and the class initialized
        /// first, because every field and method lookup below takes that pointer. Fields are
        /// resolved by name, methods by metadata token.
        /// </summary>
        static EquipmentpoolProbabilityRow() {
            Il2CppClassPointerStore<EquipmentpoolProbabilityRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentpoolProbabilityRow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentpoolProbabilityRow>.NativeClassPtr);
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentpoolProbabilityRow>.NativeClassPtr, "_id");
            NativeFieldInfoPtr__Probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentpoolProbabilityRow>.NativeClassPtr, "_Probability");
            NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolProbabilityRow>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolProbabilityRow>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr_get_Probability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolProbabilityRow>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr_set_Probability_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolProbabilityRow>.NativeClassPtr, 100664327);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentpoolProbabilityRow>.NativeClassPtr, 100664328);
        }

        /// <summary>
        /// Calls the native id getter instead of reading memory, so the value is whatever that
        /// getter returns. The runtime hands back a boxed int that is unboxed and dereferenced; a
        /// native exception reported through ret is rethrown as a managed one before the unbox, so
        /// val is not read after a failure.
        /// </summary>
        public unsafe int  id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(24), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param = null;
                System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) IL2CPP.il2cpp_object_unbox(val);
            }
        }
                
        /// <summary>
        /// Native Probability getter, using the same invoke, exception check and unbox sequence as
        /// id.
        /// </summary>
        public unsafe int  Probability
        {
            [Il2CppInterop.Common.Attributes.CallerCount(57), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240356, RefRangeEnd = 240413, XrefRangeStart = 240356, XrefRangeEnd = 240413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param = null;
                System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) IL2CPP.il2cpp_object_unbox(val);
            }
        }


        [Il2CppInterop.Common.Attributes.CallerCount(895), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EquipmentpoolProbabilityRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentpoolProbabilityRow>.NativeClassPtr))
        {
            System.IntPtr ret;
            void** param = null;
            System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
