/*
 * Exposes a native row object with an integer _id, a string _name and an integer _num. The static
 * constructor finds and initializes the class, then caches the three field handles along with
 * method handles for the native accessors and the constructor. id, name and num call the native
 * methods through il2cpp_runtime_invoke. Integer results are unboxed, and the returned native
 * string is converted to a managed string. name can also be set through that path. _id, _name and
 * _num instead read and write the fields directly at their native offsets. _name converts strings
 * in both directions and writes through the GC write barrier. After every invoke, any native
 * exception is checked for and rethrown.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

public class ModeOpenRow : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles. Each direct accessor below turns its handle into a byte offset from the
    /// object's base pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__id;

    private static readonly nint NativeFieldInfoPtr__name;
    
    private static readonly nint NativeFieldInfoPtr__num;

    /// <summary>
    /// Method handles resolved by token. The getters, the name setter and the constructor are
    /// called through these handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_num_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_num_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ModeOpenRow()
    {
        // The class pointer must be registered before the field and method lookups that follow,
        // because each of them uses it.
        Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeOpenRow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr);
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr, "_num");
        NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr, 100664512);
        NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr, 100664513);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr, 100664514);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr, 100664515);
        NativeMethodInfoPtr_get_num_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr, 100664516);
        NativeMethodInfoPtr_set_num_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr, 100664517);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr, 100664518);
    }

    /// <summary>
    /// Calls the native id getter, checks it for a native exception, and then unboxes the returned
    /// object as a 32-bit integer.
    /// </summary>
    public unsafe int id
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 239567, RefRangeEnd = 239591, XrefRangeStart = 239567, XrefRangeEnd = 239591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr1;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ModeOpenRow.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) ptr1);
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// The native getter returns a string pointer, which Il2CppStringToManaged turns into a managed
    /// string. A zero pointer gives null.
    /// </summary>
    public unsafe string name
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 10715, RefRangeEnd = 10717, XrefRangeStart = 10715, XrefRangeEnd = 10717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr1;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ModeOpenRow.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) ptr1);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        // The value is converted to a native string before the call and passed as the only
        // argument. A native exception is rethrown once the call returns.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            
            IntPtr ptr1;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. For a string
            // argument, the single slot holds the native string object pointer itself.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ModeOpenRow.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr2, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) ptr1);
        }
    }
    
    /// <summary>
    /// Follows the same invoke-and-unbox path as id, but calls the native num getter.
    /// </summary>
    public unsafe int num
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 240437, RefRangeEnd = 240455, XrefRangeStart = 240437, XrefRangeEnd = 240455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr1;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ModeOpenRow.NativeMethodInfoPtr_get_num_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr1);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) ptr1);
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Allocates a native object, wraps it, and then runs the native parameterless constructor.
    /// Native exceptions are rethrown as managed exceptions.
    /// </summary>
    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModeOpenRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeOpenRow>.NativeClassPtr))
    {
      IntPtr ptr1;
      IL2CPP.il2cpp_runtime_invoke(ModeOpenRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr1);
      Il2CppException.RaiseExceptionIfNecessary((IntPtr) ptr1);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ModeOpenRow(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes _id directly as a 32-bit integer at the field's offset, bypassing the native
    /// id methods.
    /// </summary>
    public unsafe int _id
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The getter converts the native string pointer stored in the field. The setter creates a new
    /// native string from the value and stores it with the write barrier so the native collector
    /// tracks the reference.
    /// </summary>
    public unsafe string _name
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Works like _id, at the offset of the _num field, without calling the native num methods.
    /// </summary>
    public unsafe int _num
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__num));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__num));
            *(int*)ptr = value;
        }
    }
}
