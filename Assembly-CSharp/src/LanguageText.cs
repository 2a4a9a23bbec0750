/*
 * Lets managed code use a native IL2CPP object of the same class. The static constructor looks up
 * the class, field and method pointers once, and every member after it depends on them. Awake,
 * OnEnable and the parameterless constructor run the native method through il2cpp_runtime_invoke.
 * Any native exception comes back through an out pointer and is rethrown as a managed one. Text
 * and key keep no managed copy: each access reads or writes the native object's memory at the
 * field's offset.
 */
#pragma warning disable CS0109
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

public class LanguageText : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Text;
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269125, XrefRangeEnd = 269129)]

    public unsafe void Awake()
    {
        // This first call's result is discarded; it only checks that this wrapper has a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        // Awake takes no parameters, so the argument array is null.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269129, XrefRangeEnd = 269137)]

    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        IntPtr* args = null;
        // OnEnable is invoked the same way as Awake, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268)]

    public unsafe LanguageText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageText>.NativeClassPtr))
    {
        IntPtr il2cppException;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    static LanguageText()
    {
        // The class is found by assembly, an empty namespace and the class name.
        Il2CppClassPointerStore<LanguageText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageText");
        // The native class is initialised before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageText>.NativeClassPtr);
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, "key");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, 100666206);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, 100666207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, 100666208);
    }
    
    /// <summary>
    /// Binds to an existing native object; no native constructor runs here.
    /// </summary>
    public LanguageText(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe global::UnityEngine.UI.Text Text
    {
        get
        {
            // The field's address is the object's base pointer plus the offset taken from the
            // field info.
            var il2cppField = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
            var il2cppObjectPtr = *(IntPtr*)il2cppField;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // native Text object.
            return il2cppObjectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(il2cppObjectPtr) : null;
        }
        set
        {
            var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string key
    {
        get
        {
            var il2cppField = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // The native string is converted to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)il2cppField);
        }
        set
        {
            var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is copied into a native string before it is stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
