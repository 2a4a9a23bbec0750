/*
 * Exposes a native IL2CPP object of the MasterView class from Assembly-CSharp.dll to managed code
 * through Il2CppInterop. The static constructor resolves the native class, its field handles and
 * its method handles once and keeps them in static readonly fields that every instance shares. The
 * field-backed properties read and write the native object's memory directly at offsets the
 * runtime reports for those handles. The methods and the Normal, Highlight and Button getters run
 * the native code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Because the static constructor runs before any member is used, each handle is set before a
 * property or method reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using StudioEventEmitter = FMODUnity.StudioEventEmitter;

/// <summary>
/// Managed proxy: each instance holds a pointer to one native MasterView object, and all state
/// lives in that native object rather than in managed fields.
/// </summary>
public class MasterView : MonoBehaviour
{
    public unsafe Image _normal 
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for the _normal field handle; for an object at address A and an offset of 24, the
            // slot is A+24.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal);
            // The slot holds a native object reference, where zero means the field is null.
            nint num2 = *(nint*)num;
            // A nonzero pointer is handed to Il2CppObjectPool, which supplies a managed Image
            // wrapper for that native object.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
        }
        // The store goes through the IL2CPP write barrier so the native garbage collector sees the
        // new reference. Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so
        // assigning null is allowed and stores a null reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read and write pattern as _normal, using the _highlight field handle.
    /// </summary>
    public unsafe Image _highlight
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlight);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlight), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern as _normal, using the _button field handle and a Button wrapper.
    /// </summary>
    public unsafe Button _button
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Button>(num2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native generic list of Text components. The getter returns an Il2CppSystem list wrapper, not
    /// a System.Collections list, so callers use that list's API.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Text> LevelTextList
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelTextList);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(num2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelTextList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same list pattern as LevelTextList, backed by the DectTextList field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Text> DectTextList
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DectTextList);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(num2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DectTextList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same list pattern as LevelTextList, backed by the MoneyTextList field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Text> MoneyTextList
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoneyTextList);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(num2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoneyTextList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same list pattern as LevelTextList, backed by the AttrNumberTextList field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Text> AttrNumberTextList
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrNumberTextList);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(num2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrNumberTextList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe MasterAttr MasterAttrType
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterAttrType);
            // MasterAttr is stored inline in the native object, so the value is read straight from
            // memory with no pool lookup.
            return *(MasterAttr*)num;
        }
        // A value-type store holds no object reference, so it skips the write barrier the
        // reference properties use.
        set => *(MasterAttr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterAttrType)) = value;
    }

    public unsafe int Level
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
            // The int is read in place from the native object at the Level field offset.
            return *(int*)num;
        }
        // A plain memory write with no write barrier, since an int is not a garbage-collected
        // reference.
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
    }

    /// <summary>
    /// Native delegate reference. Reads and writes follow the same pointer, pool and write-barrier
    /// pattern as the component fields.
    /// </summary>
    public unsafe Il2CppSystem.Action RefreshAction
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshAction);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshAction), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// FMOD StudioEventEmitter reference, stored and read like the other component references.
    /// </summary>
    public unsafe StudioEventEmitter LevelUpStudioEventEmitter
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelUpStudioEventEmitter);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<StudioEventEmitter>(num2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelUpStudioEventEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Unlike _normal, this property reads nothing from memory. It runs the native getter method,
    /// so whatever that getter does happens on the native side.
    /// </summary>
    public unsafe UnityEngine.UI.Image Normal
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234627, XrefRangeEnd = 234640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer, which stays zero if the call completes
            // normally.
            nint zero = IntPtr.Zero;
            // The argument array is null because the native getter takes no parameters. The
            // instance pointer is passed as the target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // A nonzero exception pointer is raised here as a managed exception, so the return
            // value below is used only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = intPtr;
            // A zero return maps to null; any other value is wrapped through the object pool.
            return (num == 0) ? null : Il2CppObjectPool.Get<Image>(num);
        }
    }

    /// <summary>
    /// Same invoke pattern as Normal, calling the native Highlight getter.
    /// </summary>
    public unsafe UnityEngine.UI.Image Highlight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234640, XrefRangeEnd = 234653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Highlight_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = intPtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Image>(num);
        }
    }

    /// <summary>
    /// Same invoke pattern as Normal, calling the native Button getter and wrapping the result as a
    /// Button.
    /// </summary>
    public unsafe Button Button
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 234666, RefRangeEnd = 234670, XrefRangeStart = 234653, XrefRangeEnd = 234666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num = intPtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
        }
    }

    /// <summary>
    /// Runs the native Awake method on this object. Nothing is passed and nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234670, XrefRangeEnd = 234679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // No arguments are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native Refresh method. Any native exception comes back as a managed exception on
    /// the next line.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 234784, RefRangeEnd = 234786, XrefRangeStart = 234679, XrefRangeEnd = 234784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native RefreshInfo method with the same invoke-and-rethrow sequence.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234846, RefRangeEnd = 234847, XrefRangeStart = 234786, XrefRangeEnd = 234846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native OnButton method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234847, XrefRangeEnd = 234903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it with
    /// il2cpp_object_new before this body runs, and the body then invokes the native constructor on
    /// that allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234903, XrefRangeEnd = 234926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MasterView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MasterView>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        // The native constructor has to run after allocation, because il2cpp_object_new only
        // reserves the object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. Unlike the parameterless constructor,
    /// it does not allocate and does not run the native constructor.
    /// </summary>
    public MasterView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of the class is used, and fills every static handle the
    /// properties and methods depend on.
    /// </summary>
    static MasterView()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. The
        // result is stored in the shared pointer store that the parameterless constructor also
        // reads.
        Il2CppClassPointerStore<MasterView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MasterView");
        // Runs the native class initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MasterView>.NativeClassPtr);
        // Field handles are looked up by their native field names. The getters and setters ask for
        // the offset on every access rather than caching it.
        MasterView.NativeFieldInfoPtr__normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterView>.NativeClassPtr, "_normal");
        MasterView.NativeFieldInfoPtr__highlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterView>.NativeClassPtr, "_highlight");
        MasterView.NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterView>.NativeClassPtr, "_button");
        MasterView.NativeFieldInfoPtr_LevelTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterView>.NativeClassPtr, "LevelTextList");
        MasterView.NativeFieldInfoPtr_DectTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterView>.NativeClassPtr, "DectTextList");
        MasterView.NativeFieldInfoPtr_MoneyTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterView>.NativeClassPtr, "MoneyTextList");
        MasterView.NativeFieldInfoPtr_AttrNumberTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterView>.NativeClassPtr, "AttrNumberTextList");
        MasterView.NativeFieldInfoPtr_MasterAttrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterView>.NativeClassPtr, "MasterAttrType");
        MasterView.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterView>.NativeClassPtr, "Level");
        MasterView.NativeFieldInfoPtr_RefreshAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterView>.NativeClassPtr, "RefreshAction");
        MasterView.NativeFieldInfoPtr_LevelUpStudioEventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterView>.NativeClassPtr, "LevelUpStudioEventEmitter");
        // Method handles are looked up by metadata token instead of by name, one token for each
        // native method this wrapper invokes.
        MasterView.NativeMethodInfoPtr_get_Normal_Protected_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterView>.NativeClassPtr, 100664018);
        MasterView.NativeMethodInfoPtr_get_Highlight_Protected_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterView>.NativeClassPtr, 100664019);
        MasterView.NativeMethodInfoPtr_get_Button_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterView>.NativeClassPtr, 100664020);
        MasterView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterView>.NativeClassPtr, 100664021);
        MasterView.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterView>.NativeClassPtr, 100664022);
        MasterView.NativeMethodInfoPtr_RefreshInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterView>.NativeClassPtr, 100664023);
        MasterView.NativeMethodInfoPtr_OnButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterView>.NativeClassPtr, 100664024);
        MasterView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterView>.NativeClassPtr, 100664025);
    }

    /// <summary>
    /// Native field handle for _normal. Read-only after the static constructor sets it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__normal;

    /// <summary>
    /// Native field handle for _highlight.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__highlight;

    /// <summary>
    /// Native field handle for _button.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__button;

    /// <summary>
    /// Native field handle for LevelTextList.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LevelTextList;

    /// <summary>
    /// Native field handle for DectTextList.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DectTextList;

    /// <summary>
    /// Native field handle for MoneyTextList.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MoneyTextList;

    /// <summary>
    /// Native field handle for AttrNumberTextList.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AttrNumberTextList;

    /// <summary>
    /// Native field handle for MasterAttrType.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MasterAttrType;

    /// <summary>
    /// Native field handle for Level.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Level;

    /// <summary>
    /// Native field handle for RefreshAction.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RefreshAction;

    /// <summary>
    /// Native field handle for LevelUpStudioEventEmitter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LevelUpStudioEventEmitter;

    /// <summary>
    /// Native method handle passed to il2cpp_runtime_invoke by the Normal getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Normal_Protected_get_Image_0;

    /// <summary>
    /// Native method handle used by the Highlight getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Highlight_Protected_get_Image_0;

    /// <summary>
    /// Native method handle used by the Button getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Button_Protected_get_Button_0;

    /// <summary>
    /// Native method handle used by Awake.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Native method handle used by Refresh.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

    /// <summary>
    /// Native method handle used by RefreshInfo.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RefreshInfo_Private_Void_0;

    /// <summary>
    /// Native method handle used by OnButton.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnButton_Private_Void_0;

    /// <summary>
    /// Native constructor handle invoked by the parameterless constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
