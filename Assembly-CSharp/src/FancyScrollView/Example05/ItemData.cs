/*
 * Wraps a native object that carries one message string. The Message property calls the native
 * getter and converts the returned IL2CPP string to a managed string. The constructor turns a
 * managed string into a native string and passes it as the single argument to the native
 * constructor. _Message_k__BackingField reads and writes the backing field directly at its offset,
 * bypassing the native getter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FancyScrollView.Example05;

public class ItemData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public unsafe string Message
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string pointer returned by the invoke into a managed string
            // copy.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    static ItemData()
    {
        Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example05", "ItemData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
        // The backing field is looked up by its generated name, so the angle brackets must be kept
        // exactly.
        NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "<Message>k__BackingField");
        NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667268);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100667269);
    }

    /// <summary>
    /// Allocates the native object, converts the message to a native string and invokes the native
    /// one-argument constructor with it.
    /// </summary>
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 6822, RefRangeEnd = 6931, XrefRangeStart = 6822, XrefRangeEnd = 6931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemData(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
    {
        IntPtr exception;
        // il2cpp_runtime_invoke takes a pointer to an array of argument pointers; a string
        // argument is passed as its native string pointer, held in a one-slot stack array.
        IntPtr* _arg = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(message)
        };
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native ItemData pointer without running the native constructor.
    /// </summary>
    public ItemData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _Message_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
			// The slot holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment converts the value into a native string and stores its pointer
            // through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}
}
