/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by forwarding each call and field access
 * to the runtime. The static constructor resolves the class pointer, three field handles and four
 * method handles. The constructor, Start, Update and OnTriggerEnter2D then pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception. The dead, startPos and speed properties
 * read and write the native object's memory directly at offsets taken from the field handles, with
 * no native call. Every member relies on the static constructor having filled these handles first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DamageNumbersPro;

public class DNP_Gold : MonoBehaviour
{
    /// <summary>
    /// Runs before any member is used. Initializing the native class before the lookups readies its
    /// static state. Methods are found by metadata token, while fields are found by name.
    /// </summary>
    static DNP_Gold()
    {
        Il2CppClassPointerStore<DNP_Gold>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DamageNumbersPro", "DNP_Gold");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DNP_Gold>.NativeClassPtr);
        NativeFieldInfoPtr_dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DNP_Gold>.NativeClassPtr, "dead");
        NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DNP_Gold>.NativeClassPtr, "startPos");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DNP_Gold>.NativeClassPtr, "speed");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DNP_Gold>.NativeClassPtr, 100667405);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DNP_Gold>.NativeClassPtr, 100667406);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DNP_Gold>.NativeClassPtr, 100667407);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DNP_Gold>.NativeClassPtr, 100667408);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without allocating or running any native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public DNP_Gold(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// constructor on it. No arguments are passed, so the argument array stays null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(53)]
    public unsafe DNP_Gold()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DNP_Gold>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284335, XrefRangeEnd = 284338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // The result is discarded; the call only makes the method throw early if this wrapper has
        // no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284338, XrefRangeEnd = 284343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // Same early check as in Start, then a forward of the per-frame Update with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284343, XrefRangeEnd = 284360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot holds the single Collider2D argument. It uses the non-throwing pointer
        // conversion, unlike the NotNull conversion applied to this.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool dead
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reinterprets that
            // memory as a bool, so reads and writes go straight to native storage.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dead));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dead)) = value;
        }
    }

    public unsafe Vector3 startPos
    {
        get
        {
            // Same offset scheme as dead, but the whole Vector3 struct is copied out; changing the
            // returned value does not touch the object unless it is assigned back.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
            return *(Vector3*)(void*)fieldPtr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
        }
    }

    public unsafe float speed
    {
        get
        {
            // The float is read in place at its field offset, the same way as the other two
            // properties.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Field handles are resolved once; their offsets are queried again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dead;

    private static readonly IntPtr NativeFieldInfoPtr_startPos;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the matching wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
