/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. A static constructor
 * looks up the native class, its two fields and three methods once, and every later member uses
 * those cached handles. Awake and FixedUpdate forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The _transform and point properties read
 * and write the component's memory directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class StaticTransform : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles from the runtime, set once by the static constructor: fields are found by name and
    /// methods by metadata token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__transform;

    private static readonly nint NativeFieldInfoPtr_point;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static StaticTransform()
    {
        // The class is registered and initialized first because every field and method lookup
        // below takes this class pointer.
        Il2CppClassPointerStore<StaticTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StaticTransform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTransform>.NativeClassPtr);
        NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransform>.NativeClassPtr, "_transform");
        NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransform>.NativeClassPtr, "point");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransform>.NativeClassPtr, 100665464);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransform>.NativeClassPtr, 100665465);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransform>.NativeClassPtr, 100665466);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Fails before the invoke if the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // With null arguments and the component as the instance, this calls the parameterless
        // native method; a native exception comes back through intPtr instead of unwinding.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257582, XrefRangeEnd = 257584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native constructor, so the invoke has a valid instance.
    /// </summary>
    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StaticTransform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticTransform>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public StaticTransform(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.Transform _transform
    {
        get
        {
            // The field address is the object's start plus the runtime's offset; for example, an
            // offset of 24 means 24 bytes past the start.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
            nint objectPointer = *(IntPtr*)(void*)intPtr;
            UnityEngine.Transform result;
            // A zero pointer means the field holds no reference, so null is returned without
            // touching the object pool.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a wrapper for this native pointer, which is then cast to
                // Transform.
                Il2CppObjectBase val = Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
                result = ((val != null) ? ((UnityEngine.Transform)val) : null);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Vector3 point
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
            // Vector3 holds only floats, so it is copied straight from memory with no barrier or
            // pool lookup.
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
        }
    }
}
