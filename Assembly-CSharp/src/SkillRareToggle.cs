/*
 * Exposes a managed handle to a native IL2CPP SkillRareToggle component through Il2CppInterop. The
 * static constructor resolves the class, its three fields and its method entries once, and every
 * accessor or call then works through those cached pointers. Rare is read and written as a raw int
 * at its field offset inside the native object. Toggle and Action hold object references that
 * become managed wrappers on read and are stored with a garbage-collector write barrier. Awake and
 * the parameterless constructor forward to native methods and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class SkillRareToggle : MonoBehaviour
{
    /// <summary>
    /// Field and method handles are looked up once and shared by all instances, and every accessor
    /// depends on the static constructor having filled them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Rare;
    private static readonly IntPtr NativeFieldInfoPtr_Toggle;
    private static readonly IntPtr NativeFieldInfoPtr_Action;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SkillRareToggle()
    {
        Il2CppClassPointerStore<SkillRareToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillRareToggle");
        // Runs the native class initializer before any field or method lookup, so native static
        // state is ready when members are first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillRareToggle>.NativeClassPtr);
        SkillRareToggle.NativeFieldInfoPtr_Rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRareToggle>.NativeClassPtr, "Rare");
        SkillRareToggle.NativeFieldInfoPtr_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRareToggle>.NativeClassPtr, "Toggle");
        SkillRareToggle.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRareToggle>.NativeClassPtr, "Action");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        SkillRareToggle.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRareToggle>.NativeClassPtr, 100666237);
        SkillRareToggle.NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRareToggle>.NativeClassPtr, 100666238);
        SkillRareToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRareToggle>.NativeClassPtr, 100666239);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269536, XrefRangeEnd = 269553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, and a native exception comes back in the out pointer instead of
        // being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillRareToggle.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillRareToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillRareToggle>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillRareToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an already existing native object, and no native constructor runs.
    /// </summary>
    public SkillRareToggle(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int Rare
    {
        get
        {
            // Reads the int at the object's base address plus the field offset, so base 0x1000
            // with offset 0x18 reads address 0x1018.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SkillRareToggle.NativeFieldInfoPtr_Rare)));
        }
        
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SkillRareToggle.NativeFieldInfoPtr_Rare))) = value;
        }
    }

    public unsafe UnityEngine.UI.Toggle Toggle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SkillRareToggle.NativeFieldInfoPtr_Toggle)));
            UnityEngine.UI.Toggle result;
            // A zero pointer means the native field holds null, so no wrapper is created.
            if (intPtr == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed wrapper through the interop object pool.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr);
            }
            return result;
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SkillRareToggle.NativeFieldInfoPtr_Toggle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a native callback taking an int, and it is read and written the same way as Toggle.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> Action
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SkillRareToggle.NativeFieldInfoPtr_Action)));
            Il2CppSystem.Action<int> result;
            if (intPtr == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
            }
            return result;
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SkillRareToggle.NativeFieldInfoPtr_Action))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
