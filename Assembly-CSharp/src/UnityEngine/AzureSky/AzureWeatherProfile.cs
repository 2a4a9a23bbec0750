using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.AzureSky;

public class AzureWeatherProfile : ScriptableObject
{
    /// <summary>
    /// Native field handle, resolved once in the static constructor; each access to overrideObject
    /// asks IL2CPP for this field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_overrideObject;

    private static readonly nint NativeFieldInfoPtr_profilePropertyList;

    /// <summary>
    /// Handle to the native ResizeList method, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResizeList_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297161, XrefRangeEnd = 297169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AzureWeatherProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzureWeatherProfile>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception raised by the constructor comes back through the out pointer and is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor.
    /// </summary>
    public AzureWeatherProfile(nint pointer)
        : base(pointer)
    {
    }

    public unsafe AzureOverrideObject overrideObject
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the field's offset in the native object's memory.
            nint num2 = *(nint*)((byte*)num + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideObject));
            // A zero pointer maps to null; any other pointer is turned into a managed wrapper by
            // the object pool.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<AzureOverrideObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AzureProfileProperty> profilePropertyList
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)num + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profilePropertyList));
            // Same null mapping as overrideObject, with the native list wrapped as an IL2CPP
            // generic list.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AzureProfileProperty>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profilePropertyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static AzureWeatherProfile()
    {
        // The class pointer must be resolved and the class initialized first, because every field
        // and method lookup below takes that pointer.
        Il2CppClassPointerStore<AzureWeatherProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.AzureSky", "AzureWeatherProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzureWeatherProfile>.NativeClassPtr);
        NativeFieldInfoPtr_overrideObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureWeatherProfile>.NativeClassPtr, "overrideObject");
        NativeFieldInfoPtr_profilePropertyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzureWeatherProfile>.NativeClassPtr, "profilePropertyList");
        NativeMethodInfoPtr_ResizeList_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzureWeatherProfile>.NativeClassPtr, 100668811);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzureWeatherProfile>.NativeClassPtr, 100668812);
    }
}
