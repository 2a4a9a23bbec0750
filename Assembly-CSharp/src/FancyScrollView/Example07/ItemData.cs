/*
 * Lets managed code use a native Example07 ItemData object, which holds one message string.
 * Message calls the native getter, while _Message_k__BackingField reads or writes the backing
 * field directly at its offset. Both routes reach the same stored string. Strings are converted
 * each time they cross the boundary: managed to IL2CPP on the way in, and IL2CPP to managed on the
 * way out.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace FancyScrollView.Example07;

public class ItemData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static ItemData()
    {
        // The class must be found and initialized before the field and method lookups that depend
        // on its pointer.
        Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example07", "ItemData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
        // The field is looked up by its compiler-style backing-field name, and the getter and
        // constructor are found by metadata token.
        ItemData.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "<Message>k__BackingField");
        ItemData.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667185);
        ItemData.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667186);
    }

    public unsafe string Message
    {
        [CallerCount(0)]
        get
        {
            nint* ptr = null;
            // The getter takes no arguments, so a null argument array is passed. The native string
            // pointer it returns is converted to a managed string below.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Allocates the native object, then calls the native constructor that takes a string, passing
    /// the converted message as its only argument.
    /// </summary>
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 6822, RefRangeEnd = 6931, XrefRangeStart = 6822, XrefRangeEnd = 6931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemData(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack array holds
        // the single string argument for the length of the call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no constructor, so the message is
    /// whatever that object already holds.
    /// </summary>
    public ItemData(nint pointer) : base(pointer)
    {
    }

    public unsafe string _Message_k__BackingField
    {
        get
        {
            // Reads the string pointer stored at the field's offset and converts it, skipping the
            // native getter entirely.
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField);
            // The managed value is converted to an IL2CPP string and stored through the GC write
            // barrier, so the collector keeps track of the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)num2), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
