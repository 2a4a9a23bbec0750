/*
 * Exposes a native IL2CPP object that holds two string lists, plus its Get, Set, Keys and Remove
 * methods, to managed code. The static constructor finds the native class once, runs its class
 * initializer and caches field and method handles, and every member after that relies on those
 * handles. The field properties read and write the object's memory directly at the offset the
 * runtime reports. The methods put their arguments in a pointer array, call il2cpp_runtime_invoke,
 * and turn any native exception into a managed one. An instance either gets a new native object
 * from the parameterless constructor or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

[Serializable]
public class SlowStringDictionary : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle found by name in the static constructor; the properties ask the runtime for the
    /// field's byte offset from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__keys;

    private static readonly IntPtr NativeFieldInfoPtr__values;

    /// <summary>
    /// Method handles found by token; each invoke passes one of these to select the native method
    /// to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<string> _keys
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__keys;
            // The slot address is the object's base pointer plus the runtime's field offset; the
            // NotNull conversion throws if this wrapper has no native object.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            // A zero slot means the native field holds no list, so the getter returns null instead
            // of building a wrapper.
            if (!(intPtr3 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<string>>(intPtr3);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<string> _values
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__values;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            if (!(intPtr3 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<string>>(intPtr3);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as _keys, aimed at the _values slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SlowStringDictionary()
    {
        // The class is looked up by assembly, empty namespace and class name; the constructor
        // later passes this pointer to il2cpp_object_new.
        Il2CppClassPointerStore<SlowStringDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlowStringDictionary");
        // Runs the native static initializer before any field or method handle below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlowStringDictionary>.NativeClassPtr);
        NativeFieldInfoPtr__keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowStringDictionary>.NativeClassPtr, "_keys");
        NativeFieldInfoPtr__values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowStringDictionary>.NativeClassPtr, "_values");
        // Each token must match this class's native metadata, or the handle fails to resolve and
        // the matching method cannot be invoked.
        NativeMethodInfoPtr_Get_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowStringDictionary>.NativeClassPtr, 100666293);
        NativeMethodInfoPtr_Set_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowStringDictionary>.NativeClassPtr, 100666294);
        NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowStringDictionary>.NativeClassPtr, 100666295);
        NativeMethodInfoPtr_Remove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowStringDictionary>.NativeClassPtr, 100666296);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowStringDictionary>.NativeClassPtr, 100666297);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270946, XrefRangeEnd = 270952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string Get(string key)
    {
        // This first call only checks that a native object is present; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack, holding key converted to a native string.
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key).ToPointer();
        // The return value is the native result string, and a thrown native exception comes back
        // through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // This check must come before the conversion, so a native failure surfaces as a managed
        // exception rather than as a converted return value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270952, XrefRangeEnd = 270964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key).ToPointer();
        // Arguments follow the native signature's order: slot 0 holds key and slot 1 holds value.
        ptr[(nint)1] = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe List<string> Keys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270964, XrefRangeEnd = 270973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            List<string> result;
            // A zero pointer from the native getter maps to null; any other value is wrapped by
            // the object pool.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<List<string>>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270973, XrefRangeEnd = 270981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Remove(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key).ToPointer();
        // Same invoke-and-check pattern as Set, with a single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SlowStringDictionary()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlowStringDictionary>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this invoke then
        // runs the native constructor on it, so native field setup is finished only after it
        // returns.
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SlowStringDictionary(IntPtr pointer)
        : base(pointer)
    {
    }
}
