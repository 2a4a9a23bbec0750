/*
 * Exposes a native IL2CPP LanguageManager object to managed code as a wrapper around a raw object
 * pointer. The static constructor resolves the native class, its field handles and its method
 * handles once, and every member below depends on those cached handles. Methods forward to the
 * native runtime through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Fields are read and written directly in native memory at offsets the runtime reports.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class LanguageManager : StuffObject<LanguageManager>
{
    static LanguageManager()
    {
        // The class pointer must be resolved and the class initialized before any field or method
        // can be looked up against it, so these two steps come first.
        Il2CppClassPointerStore<LanguageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by metadata token.
        LanguageManager.NativeFieldInfoPtr_LanguageDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, "LanguageDict");
        LanguageManager.NativeFieldInfoPtr__LanguageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, "_LanguageType");
        LanguageManager.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, "options");
        LanguageManager.NativeMethodInfoPtr_get_LanguageType_Public_get_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, 100665332);
        LanguageManager.NativeMethodInfoPtr_set_LanguageType_Public_set_Void_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, 100665333);
        LanguageManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, 100665334);
        LanguageManager.NativeMethodInfoPtr_GetLanguageStr_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, 100665335);
        LanguageManager.NativeMethodInfoPtr_GetLanguageStr_Public_String_String_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, 100665336);
        LanguageManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, 100665337);
    }

    public unsafe LanguageType LanguageType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed. The result comes
            // back as a boxed value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LanguageManager.NativeMethodInfoPtr_get_LanguageType_Public_get_LanguageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw enum value inside the box, which is read
            // directly as a LanguageType.
            return *(LanguageType*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 255506, RefRangeEnd = 255507, XrefRangeStart = 255460, XrefRangeEnd = 255506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The return value is discarded. A native exception is rethrown on the next line rather
        // than ignored.
        IL2CPP.il2cpp_runtime_invoke(LanguageManager.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 255526, RefRangeEnd = 255530, XrefRangeStart = 255507, XrefRangeEnd = 255526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetLanguageStr(string str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke expects an array of argument pointers. The single string argument is
        // first converted to a native string, and that pointer fills the one slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr exception;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(LanguageManager.NativeMethodInfoPtr_GetLanguageStr_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string returned by the call is converted back into a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255550, XrefRangeEnd = 255560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanguageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(LanguageManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists natively and does not run the native constructor again.
    /// </summary>
    public LanguageManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData> LanguageDict
    {
        get
        {
            // Reads the reference stored in the object's memory at the field's reported offset, so
            // no native getter is called.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageManager.NativeFieldInfoPtr_LanguageDict));
            Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData> result;
            // A zero pointer means the native field holds no dictionary.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native dictionary pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LanguageData>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector sees the new
            // reference. A plain pointer store would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LanguageManager.NativeFieldInfoPtr_LanguageDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the backing field directly in memory, unlike LanguageType, which calls the native
    /// getter.
    /// </summary>
    public unsafe LanguageType _LanguageType
    {
        get
        {
            return *(LanguageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageManager.NativeFieldInfoPtr__LanguageType));
        }
        set
        {
            *(LanguageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageManager.NativeFieldInfoPtr__LanguageType)) = value;
        }
    }

    public unsafe static Il2CppStringArray options
    {
        get
        {
            IntPtr zero;
            // A static field has no instance offset, so the runtime copies its current pointer
            // into a local.
            IL2CPP.il2cpp_field_static_get_value(LanguageManager.NativeFieldInfoPtr_options, &zero);
            IntPtr intPtr = zero;
            Il2CppStringArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            return result;
        }
        set
        {
            // The wrapped array's native pointer is handed to the runtime, which stores it into
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(LanguageManager.NativeFieldInfoPtr_options, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the field handle resolved in the static constructor. Its offset is queried again on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LanguageDict;

    private static readonly IntPtr NativeFieldInfoPtr__LanguageType;

    private static readonly IntPtr NativeFieldInfoPtr_options;

    private static readonly IntPtr NativeMethodInfoPtr_get_LanguageType_Public_get_LanguageType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LanguageType_Public_set_Void_LanguageType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLanguageStr_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLanguageStr_Public_String_String_LanguageType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
