/*
 * Exposes a native IL2CPP Page object to managed code through Il2CppInterop, so each member
 * forwards to the native runtime instead of keeping state in this wrapper. The static constructor
 * resolves the class once, along with its six fields by name and its eight methods by token, and
 * every later member reads those cached handles. Methods run through il2cpp_runtime_invoke, and
 * the navigation hooks and Update are dispatched virtually on the native object's actual class.
 * Any native exception is rethrown in managed code. Field properties read and write the native
 * object's memory at the offset the runtime reports, so every wrapper for the same pointer sees
 * the same state.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Wraps the native class named Page in the empty namespace of Assembly-CSharp.dll; its data lives
/// in the native object whose pointer is handed to the IView base.
/// </summary>
public class Page : IView
{
    /// <summary>
    /// Native field handles, set once by the static constructor; the properties at the end use them
    /// to ask the runtime for each field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnPoped;
    private static readonly nint NativeFieldInfoPtr_AlwayShow;
    private static readonly nint NativeFieldInfoPtr_IsNotBlur;
    private static readonly nint NativeFieldInfoPtr_MobileBlurUrpMaxTime;
    private static readonly nint NativeFieldInfoPtr_MobileBlurUrpCurve;
    private static readonly nint NativeFieldInfoPtr_PageAnimationConfig;
    /// <summary>
    /// Native method handles; calls pass these to il2cpp_runtime_invoke directly or, for virtual
    /// members, first use them to find the override on the object's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Poped_Public_get_Action_0;
    private static readonly nint NativeMethodInfoPtr_set_Poped_Public_set_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_OnNavigatedTo_Public_Virtual_New_Void_PageNavigateInfo_0;
    private static readonly nint NativeMethodInfoPtr_OnNavigatedFrom_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnForwardTo_Public_Virtual_New_Void_PageNavigateInfo_0;
    private static readonly nint NativeMethodInfoPtr_OnBack_Public_Virtual_New_Void_PageNavigateInfo_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Page()
    {
        // The class pointer must be stored first, because every lookup below reads it back from
        // Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Page");
        // Runs the native class initialisation before any member is looked up or used, so native
        // static state is ready when a wrapper first touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr);
        NativeFieldInfoPtr_OnPoped = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, "OnPoped");
        NativeFieldInfoPtr_AlwayShow = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, "AlwayShow");
        NativeFieldInfoPtr_IsNotBlur = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, "IsNotBlur");
        NativeFieldInfoPtr_MobileBlurUrpMaxTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, "MobileBlurUrpMaxTime");
        NativeFieldInfoPtr_MobileBlurUrpCurve = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, "MobileBlurUrpCurve");
        NativeFieldInfoPtr_PageAnimationConfig = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, "PageAnimationConfig");
        // Methods are found by the token passed, not by name, so each handle is tied to the
        // signature that the matching wrapper below assumes when it builds its argument array.
        NativeMethodInfoPtr_get_Poped_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, 100666374);
        NativeMethodInfoPtr_set_Poped_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, 100666375);
        NativeMethodInfoPtr_OnNavigatedTo_Public_Virtual_New_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, 100666376);
        NativeMethodInfoPtr_OnNavigatedFrom_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, 100666377);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, 100666378);
        NativeMethodInfoPtr_OnForwardTo_Public_Virtual_New_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, 100666379);
        NativeMethodInfoPtr_OnBack_Public_Virtual_New_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, 100666380);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr, 100666381);
    }

    public unsafe Il2CppSystem.Action Poped
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter non-virtually with no arguments; a zero result maps to null,
            // and otherwise Il2CppObjectPool returns a managed Action wrapper for that native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Poped_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ret);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot is passed; value goes through Il2CppObjectBaseToPtr without a null
            // check, so assigning null sends a zero pointer to the native setter.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Poped_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Looks up the override of OnNavigatedTo on the native object's real class before invoking it,
    /// so a native subclass's version runs even when called through this wrapper.
    /// </summary>
    [CallerCount(3858), CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnNavigatedTo(PageNavigateInfo navigateInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // PageNavigateInfo is passed unboxed: the slot holds a pointer to the value's data inside
        // the boxed native object, which is the form il2cpp_runtime_invoke takes for a value-type
        // argument; a null navigateInfo throws before any native call.
        __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNavigatedTo_Public_Virtual_New_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
        // A native exception becomes a managed one here, so callers see failures from the native
        // override as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so null is passed as the argument array; dispatch is virtual like the
    /// other navigation hooks.
    /// </summary>
    [CallerCount(3858), CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnNavigatedFrom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNavigatedFrom_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle name marks the native method Protected, but this wrapper exposes it as public;
    /// the call still resolves the override on the native object's class.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 272470, RefRangeEnd = 272473, XrefRangeStart = 272468, XrefRangeEnd = 272470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds its argument exactly as OnNavigatedTo does, unboxing navigateInfo, so a null argument
    /// throws before the native method runs.
    /// </summary>
    [CallerCount(3858), CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnForwardTo(PageNavigateInfo navigateInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForwardTo_Public_Virtual_New_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same unboxed argument and virtual dispatch as OnForwardTo, aimed at the native OnBack
    /// handle.
    /// </summary>
    [CallerCount(3858), CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnBack(PageNavigateInfo navigateInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBack_Public_Virtual_New_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native Page with il2cpp_object_new and binds this wrapper to it through the
    /// IntPtr constructor. It then runs the native parameterless constructor on that object;
    /// without this step, the native constructor logic never runs on the new object.
    /// </summary>
    [CallerCount(11), CachedScanResults(RefRangeStart = 272491, RefRangeEnd = 272502, XrefRangeStart = 272473, XrefRangeEnd = 272491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Page() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Page>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
    /// uses this form when it returns a wrapper for a pointer.
    /// </summary>
    public Page(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads the field directly from native memory instead of going through the Poped accessors;
    /// the address is the object pointer plus the runtime-reported offset, recomputed on every
    /// access.
    /// </summary>
    public unsafe Il2CppSystem.Action OnPoped
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For example, with the object at 0x1000 and an offset of 0x18, the field's pointer is
            // read from 0x1018; a stored zero yields null.
            IntPtr idArray = (IntPtr)(void*)((byte*)(void*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPoped));
            return *(IntPtr*)idArray == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)idArray);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __offset = (IntPtr)(void*)((byte*)(void*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPoped));
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference; a null value stores a zero pointer and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields such as this bool are read and written in place at the offset; no write barrier
    /// is used because they hold no object reference.
    /// </summary>
    public unsafe bool AlwayShow
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr idArray = (IntPtr)(void*)((byte*)(void*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwayShow));
            return *(bool*)idArray;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr idArray = (IntPtr)(void*)((byte*)(void*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwayShow));
            *(bool*)idArray = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as AlwayShow, at this field's own offset.
    /// </summary>
    public unsafe bool IsNotBlur
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr idArray = (IntPtr)(void*)((byte*)(void*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNotBlur));
            return *(bool*)idArray;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr idArray = (IntPtr)(void*)((byte*)(void*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNotBlur));
            *(bool*)idArray = value;
        }
    }

    /// <summary>
    /// A float stored inline in the native object; a write is visible to native code at once
    /// because nothing is cached on the managed side.
    /// </summary>
    public unsafe float MobileBlurUrpMaxTime
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr idArray = (IntPtr)(void*)((byte*)(void*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MobileBlurUrpMaxTime));
            return *(float*)idArray;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr idArray = (IntPtr)(void*)((byte*)(void*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MobileBlurUrpMaxTime));
            *(float*)idArray = value;
        }
    }

    /// <summary>
    /// Returns a pooled AnimationCurve wrapper for the native curve, or null when the field is
    /// empty; the setter stores value's pointer with a write barrier, so null clears the field.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve MobileBlurUrpCurve
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr idArray = (IntPtr)(void*)((byte*)(void*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MobileBlurUrpCurve));
            return *(IntPtr*)idArray == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(*(IntPtr*)idArray);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __offset = (IntPtr)(void*)((byte*)(void*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MobileBlurUrpCurve));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter and setter follow the same reference-field pattern as MobileBlurUrpCurve, wrapping
    /// the stored pointer through Il2CppObjectPool and writing it back with a write barrier.
    /// </summary>
    public unsafe PageAnimationConfig PageAnimationConfig
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr idArray = (IntPtr)(void*)((byte*)(void*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageAnimationConfig));
            return *(IntPtr*)idArray == IntPtr.Zero ? null : Il2CppObjectPool.Get<PageAnimationConfig>(*(IntPtr*)idArray);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __offset = (IntPtr)(void*)((byte*)(void*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageAnimationConfig));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
