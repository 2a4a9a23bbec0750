/*
 * Wraps a native IL2CPP object of class Renrotia.ObjectsSwitcher so managed code can use it. The
 * static constructor looks up the class, field and method handles once, and every member depends
 * on them. Awake and the parameterless constructor call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties read and
 * write the native object's fields directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Renrotia;

public class ObjectsSwitcher : MonoBehaviour
{
        /// <summary>
        /// Field handle, set once by the static constructor and turned into a byte offset on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_outputName;



        private static readonly IntPtr NativeFieldInfoPtr_list;



        private static readonly IntPtr NativeFieldInfoPtr_index;



        /// <summary>
        /// Method handles are found by metadata token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Switch_Public_Void_Int32_0;



        private static readonly IntPtr NativeMethodInfoPtr_SwitchTo_Private_Void_Int32_0;



        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;



        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ObjectsSwitcher()
    {
        // The class pointer is stored in the shared store because the parameterless constructor
        // reads it to allocate new native instances.
        Il2CppClassPointerStore<ObjectsSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrotia", "ObjectsSwitcher");
        IntPtr classPtr = Il2CppClassPointerStore<ObjectsSwitcher>.NativeClassPtr;
        // Runs the native class initializer before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_outputName = IL2CPP.GetIl2CppField(classPtr, "outputName");
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
        NativeMethodInfoPtr_Switch_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668262);
        NativeMethodInfoPtr_SwitchTo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668263);
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668264);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668265);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289679, XrefRangeEnd = 289680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        // Awake takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectsSwitcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectsSwitcher>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ObjectsSwitcher(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEventString outputName
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputName);
            // Reads the raw reference stored in the field, and a zero pointer becomes null instead
            // of a wrapper.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEventString>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference, and
            // unlike this, value is not required to be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<GameObject> list
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int index
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            // index is a plain int, so it is read and written directly in the object's memory
            // without a write barrier.
            return *(int*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            *(int*)fieldPtr = value;
        }
    }
}
