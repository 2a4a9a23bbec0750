/*
 * Gives managed code a proxy onto a native IL2CPP CheckPoint component, a Unity MonoBehaviour that
 * holds a button, two texts, two GameObjects, an Int32 callback and two integers. The static
 * constructor runs before any member is used. It resolves the native class, the field handles by
 * name and the method handles by token, and every member reads those handles. Method wrappers
 * forward to the native method with il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Field properties bypass native code and read or write the object's memory at the
 * offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance wraps one native object pointer; the managed object holds no field data of its
/// own, so all state lives on the native side.
/// </summary>
public class CheckPoint : UnityEngine.MonoBehaviour
{
    public unsafe UnityEngine.UI.Button Button
    {
        // Calls the native getter rather than reading the _button field directly, so any logic in
        // that getter runs; compare the _button property below, which reads raw memory.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 228508, RefRangeEnd = 228511, XrefRangeStart = 228495, XrefRangeEnd = 228508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives a native exception pointer, or zero when the call completed normally.
            System.IntPtr exc;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Must run before returnValue is used, since after a native exception the return value
            // is not meaningful.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native Button.
            return (returnValue != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue) : null;
        }
    }

    /// <summary>
    /// Forwards to the native Awake with the same null-argument, exception-check pattern as the
    /// getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228526, XrefRangeEnd = 228535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Refresh; it takes no arguments, so whatever it updates comes from the
    /// object's own fields.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 228548, RefRangeEnd = 228550, XrefRangeStart = 228535, XrefRangeEnd = 228548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnButton with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228550, XrefRangeEnd = 228558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnButton()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it first, the pointer
    /// constructor wraps it, and then the body runs the native instance constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228558, XrefRangeEnd = 228559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckPoint()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckPoint>.NativeClassPtr))
    {
        System.IntPtr exc;
        // Runs the native .ctor only after allocation, so the object's native fields get their
        // initial values before any property here touches them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    
    /// <summary>
    /// Field handles are resolved once in the static constructor; the byte offset is asked for
    /// again on every property access through il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__button;
    
    private static readonly nint NativeFieldInfoPtr_Click;
    
    private static readonly nint NativeFieldInfoPtr_Text1;
    
    private static readonly nint NativeFieldInfoPtr_Text2;
    
    private static readonly nint NativeFieldInfoPtr_Normal;
    
    private static readonly nint NativeFieldInfoPtr_Select;
    
    private static readonly nint NativeFieldInfoPtr_SelectIndex;
    
    private static readonly nint NativeFieldInfoPtr_index;
    
    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so they stay tied to the exact
    /// native method definitions.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Button_Protected_get_Button_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnButton_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer is stored first because every later lookup reads it.
    /// il2cpp_runtime_class_init then runs the native class's static initialization before any
    /// handle is fetched or any instance is used.
    /// </summary>
    static unsafe CheckPoint()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckPoint");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr);
        // Field names are passed as literal strings and must match the native field names exactly,
        // case included.
        NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, "_button");
        NativeFieldInfoPtr_Click = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, "Click");
        NativeFieldInfoPtr_Text1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, "Text1");
        NativeFieldInfoPtr_Text2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, "Text2");
        NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, "Normal");
        NativeFieldInfoPtr_Select = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, "Select");
        NativeFieldInfoPtr_SelectIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, "SelectIndex");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, "index");
        // Each token selects one native method; the six lookups fill the six method handles used
        // by the wrappers.
        NativeMethodInfoPtr_get_Button_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_OnButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPoint>.NativeClassPtr, 100663736);
        
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// Il2CppObjectPool relies on this when it hands out wrappers, and the parameterless
    /// constructor uses it too.
    /// </summary>
    public CheckPoint(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field directly, skipping any native getter logic that the
    /// Button property would run.
    /// </summary>
    public unsafe UnityEngine.UI.Button _button
    {
        get
        {
            // The field's address is the object pointer plus the field offset; with an object at
            // 4096 and an offset of 32, the pointer is read from 4128.
            var fieldValue = *(System.IntPtr*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
            // A zero pointer in the field becomes null; otherwise the pool supplies a wrapper.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
        }
        set
        {
            var il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
            // garbage collector records the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (System.IntPtr)((byte*)(void*)il2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// The native Int32 callback delegate; assigning replaces the stored delegate outright, and
    /// null clears the field.
    /// </summary>
    public unsafe Il2CppSystem.Action<System.Int32> Click
    {
        get
        {
            var fieldValue = *(System.IntPtr*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Click));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(fieldValue);
        }
        set
        {
            var il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (System.IntPtr)((byte*)(void*)il2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Click)), value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Native Text reference, stored and read with the same pointer-plus-offset and write-barrier
    /// pattern as _button.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text1
    {
        get
        {
            var fieldValue = *(System.IntPtr*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text1));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
        }
        set
        {
            var il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (System.IntPtr)((byte*)(void*)il2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text1)), value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Second native Text reference, handled exactly like Text1.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text2
    {
        get
        {
            var fieldValue = *(System.IntPtr*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text2));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
        }
        set
        {
            var il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (System.IntPtr)((byte*)(void*)il2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text2)), value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Native GameObject reference; a null read means the field holds a zero pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject Normal
    {
        get
        {
            var fieldValue = *(System.IntPtr*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            var il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (System.IntPtr)((byte*)(void*)il2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal)), value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Second GameObject reference, same access pattern as Normal.
    /// </summary>
    public unsafe UnityEngine.GameObject Select
    {
        get
        {
            var fieldValue = *(System.IntPtr*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            var il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (System.IntPtr)((byte*)(void*)il2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select)), value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// A plain Int32 stored inline in the object; the setter writes it without a write barrier
    /// because it holds no reference for the collector to track.
    /// </summary>
    public unsafe int SelectIndex
    {
        get
        {
            // Reads four bytes at object pointer plus field offset; no range check is applied on
            // either read or write.
            return *(int*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectIndex));
        }
        set
        {
            *(int*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectIndex)) = value;
        }
    }
    /// <summary>
    /// Second inline Int32, accessed through direct memory reads and writes like SelectIndex.
    /// </summary>
    public unsafe int index
    {
        get
        {
            // The getter and setter touch only memory; no native method runs, so other native
            // state is not updated when this value changes.
            return *(int*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        set
        {
            *(int*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }
}
