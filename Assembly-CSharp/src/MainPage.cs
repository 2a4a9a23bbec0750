/*
 * Provides a managed proxy over a native IL2CPP MainPage object, a Page subclass, so managed code
 * can read its UI references and stage number and call its methods. The static constructor
 * resolves the native class once, finds five fields by name and finds methods by metadata token,
 * then caches the handles in static fields that every member reads. Method wrappers pass the
 * wrapped object's pointer and a handle to il2cpp_runtime_invoke, then rethrow any native
 * exception. Field accessors skip the call machinery and read or write memory at the field's
 * runtime offset. Native object pointers are mapped back to managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;

public class MainPage : Page
{
    /// <summary>
    /// Field handles set once by the static constructor; each accessor below asks
    /// il2cpp_field_get_offset for the handle's offset and adds it to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__scrollView;
    private static readonly nint NativeFieldInfoPtr__checkpoint;
    private static readonly nint NativeFieldInfoPtr__stageName;
    private static readonly nint NativeFieldInfoPtr__goBtn;
    private static readonly nint NativeFieldInfoPtr_StageIndex;
    /// <summary>
    /// Method handles resolved by token in the static constructor; a wrapper hands its handle to
    /// il2cpp_runtime_invoke, so a handle paired with the wrong wrapper would run a different
    /// native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScrollView_Protected_get_ScrollView_0;
    private static readonly nint NativeMethodInfoPtr_get_Checkpoint_Protected_get_CheckPoint_0;
    private static readonly nint NativeMethodInfoPtr_get_StageName_Protected_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_GoBtn_Protected_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshScrollview_Private_Void_Int32_Transform_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnGoBtn_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Refresh_b__15_0_Private_Void_0;

    /// <summary>
    /// Goes through the native getter, not the _scrollView field, so any logic in that getter runs;
    /// compare the _scrollView property, which reads memory directly.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollView ScrollView
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 233265, RefRangeEnd = 233274, XrefRangeStart = 233252, XrefRangeEnd = 233265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call serves only as a null check on the wrapped native
            // object before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val2;
            // A null argument array, since the getter takes no parameters.
            nint* val3 = null;
            // val2 receives a pointer to a native exception object, or zero when the call
            // succeeded.
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainPage.NativeMethodInfoPtr_get_ScrollView_Protected_get_ScrollView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val3, out val2);
            // Turns a non-zero val2 into a managed exception, so a native failure never returns a
            // half-valid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
            nint intPtr = val;
            // A zero return means the native getter gave null; any other pointer is wrapped or
            // reused through the pool.
            return (intPtr != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollView>(intPtr) : null;
        }
    }
    /// <summary>
    /// Same pattern as ScrollView, using the native CheckPoint getter.
    /// </summary>
    public unsafe CheckPoint Checkpoint
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233274, XrefRangeEnd = 233287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val2;
            nint* val3 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainPage.NativeMethodInfoPtr_get_Checkpoint_Protected_get_CheckPoint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val3, out val2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
            nint intPtr = val;
            // A zero pointer yields null rather than a wrapper around nothing.
            return (intPtr != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CheckPoint>(intPtr) : null;
        }
    }
    /// <summary>
    /// Same pattern as ScrollView, returning the native Text getter's result.
    /// </summary>
    public unsafe UnityEngine.UI.Text StageName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233287, XrefRangeEnd = 233300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val2;
            nint* val3 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainPage.NativeMethodInfoPtr_get_StageName_Protected_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val3, out val2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
            nint intPtr = val;
            return (intPtr != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr) : null;
        }
    }
    /// <summary>
    /// Same pattern as ScrollView, returning the native Button getter's result.
    /// </summary>
    public unsafe UnityEngine.UI.Button GoBtn
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 233313, RefRangeEnd = 233316, XrefRangeStart = 233300, XrefRangeEnd = 233313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val2;
            nint* val3 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainPage.NativeMethodInfoPtr_get_GoBtn_Protected_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val3, out val2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
            nint intPtr = val;
            return (intPtr != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr) : null;
        }
    }

    /// <summary>
    /// Invokes the MainPage Awake handle directly, without a virtual lookup, so this exact native
    /// implementation runs; compare OnForwardTo.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233316, XrefRangeEnd = 233337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val2;
        nint* val3 = null;
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainPage.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val3, out val2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the override for this object's
    /// runtime class before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233337, XrefRangeEnd = 233348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnForwardTo(PageNavigateInfo navigateInfo)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val2;
        // One slot for the one parameter. PageNavigateInfo is a value type, so the slot holds a
        // pointer to its unboxed data rather than to the boxed object, as il2cpp_runtime_invoke
        // expects for value-type arguments.
        nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo)) };
        // Il2CppObjectBaseToPtr is enough for the lookup because the null check on this already
        // ran above.
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MainPage.NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Runs the native Refresh with no arguments; it returns nothing, so a failure surfaces only as
    /// the exception rethrown below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 233378, RefRangeEnd = 233379, XrefRangeStart = 233348, XrefRangeEnd = 233378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val2;
        nint* val3 = null;
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainPage.NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val3, out val2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Runs the native OnGoBtn with no arguments or result; exceptions are rethrown the same way as
    /// for Refresh.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233436, XrefRangeEnd = 233445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGoBtn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val2;
        nint* val3 = null;
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainPage.NativeMethodInfoPtr_OnGoBtn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val3, out val2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Two steps: il2cpp_object_new allocates an empty native MainPage and the pointer constructor
    /// wraps it, then the body runs the native parameterless constructor on it. Allocation alone
    /// would leave that constructor body unrun.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233445, XrefRangeEnd = 233446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MainPage()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr))
    {
        nint val2;
        nint* val3 = null;
        // No arguments, so a null argument array is passed.
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainPage.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val3, out val2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Invokes the native _Refresh_b__15_0 with no arguments, through the same call-and-rethrow
    /// pattern as Refresh.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233446, XrefRangeEnd = 233452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Refresh_b__15_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val2;
        nint* val3 = null;
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainPage.NativeMethodInfoPtr__Refresh_b__15_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val3, out val2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so use it for
    /// pointers obtained from the runtime, not for creating a new page.
    /// </summary>
    public MainPage(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _scrollView field directly, bypassing the ScrollView getter and
    /// any logic it has.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollView _scrollView
    {
        get
        {
            // Field address is the object pointer plus the offset from il2cpp_field_get_offset,
            // which is queried on every access rather than cached.
            nint intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainPage.NativeFieldInfoPtr__scrollView);
            // The slot holds an object pointer; zero means the field is unset and maps to null.
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollView>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
            // records the new reference; Il2CppObjectBaseToPtr lets a null value clear the field
            // to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainPage.NativeFieldInfoPtr__scrollView), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native _checkpoint field, with the same offset read and write-barrier
    /// store as _scrollView.
    /// </summary>
    public unsafe CheckPoint _checkpoint
    {
        get
        {
            nint intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainPage.NativeFieldInfoPtr__checkpoint);
            nint intPtr2 = *(nint*)intPtr;
            // Zero maps to null; otherwise the pool supplies the CheckPoint wrapper.
            return (intPtr2 != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CheckPoint>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store, so it also goes through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainPage.NativeFieldInfoPtr__checkpoint), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native _stageName field, bypassing the StageName getter.
    /// </summary>
    public unsafe UnityEngine.UI.Text _stageName
    {
        get
        {
            nint intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainPage.NativeFieldInfoPtr__stageName);
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other reference fields; assigning null clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainPage.NativeFieldInfoPtr__stageName), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native _goBtn field, bypassing the GoBtn getter.
    /// </summary>
    public unsafe UnityEngine.UI.Button _goBtn
    {
        get
        {
            nint intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainPage.NativeFieldInfoPtr__goBtn);
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the Button pointer, zero when value is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainPage.NativeFieldInfoPtr__goBtn), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the reference fields, this int sits inline in the object, so it is read and written
    /// in place with no pool lookup and no write barrier.
    /// </summary>
    public unsafe int StageIndex
    {
        get
        {
            nint val = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainPage.NativeFieldInfoPtr_StageIndex);
            // Reads four bytes at the field address; no null mapping is needed for a value type.
            return *(int*)val;
        }
        // Writes the int straight into native memory, so the native side sees the new value at
        // once.
        set
        {
            *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainPage.NativeFieldInfoPtr_StageIndex)) = value;
        }
    }

    /// <summary>
    /// Runs before any member of MainPage is used, so every handle that accessors and wrappers read
    /// is set by then.
    /// </summary>
    static MainPage()
    {
        // Looks the native class up by assembly file and class name and stores it where
        // il2cpp_object_new and this constructor's later lookups read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainPage");
        // Runs the native class's own static initialization before any field or method handle is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr);
        // Fields are resolved by their native names, so each name here must match the native field
        // exactly.
        MainPage.NativeFieldInfoPtr__scrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, "_scrollView");
        MainPage.NativeFieldInfoPtr__checkpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, "_checkpoint");
        MainPage.NativeFieldInfoPtr__stageName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, "_stageName");
        MainPage.NativeFieldInfoPtr__goBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, "_goBtn");
        MainPage.NativeFieldInfoPtr_StageIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, "StageIndex");
        // Methods are resolved by metadata token, not by name; each handle must stay paired with
        // the wrapper that invokes it.
        MainPage.NativeMethodInfoPtr_get_ScrollView_Protected_get_ScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, 100663962);
        MainPage.NativeMethodInfoPtr_get_Checkpoint_Protected_get_CheckPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, 100663963);
        MainPage.NativeMethodInfoPtr_get_StageName_Protected_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, 100663964);
        MainPage.NativeMethodInfoPtr_get_GoBtn_Protected_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, 100663965);
        MainPage.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, 100663966);
        MainPage.NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, 100663967);
        MainPage.NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, 100663968);
        MainPage.NativeMethodInfoPtr_RefreshScrollview_Private_Void_Int32_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, 100663969);
        MainPage.NativeMethodInfoPtr_OnSelect_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, 100663970);
        MainPage.NativeMethodInfoPtr_OnGoBtn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, 100663971);
        MainPage.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, 100663972);
        MainPage.NativeMethodInfoPtr__Refresh_b__15_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainPage>.NativeClassPtr, 100663973);
    }
}
