/*
 * Wraps a native IL2CPP object of the APathManager class so that managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class, three fields
 * and four methods once, and every property and method afterwards relies on those stored pointers.
 * The integer fields are read in place at the object address plus the field offset. NodeGroup is
 * exposed as a jagged array of Node wrappers. Initialize, Update, the GetNodeGroup getter and the
 * constructor forward to native code through il2cpp_runtime_invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

public class APathManager : StuffObject<APathManager> {
    /// <summary>
    /// Runs once before first use. The class pointer must be stored and the class initialized
    /// first, because every field and method lookup below takes that class pointer.
    /// </summary>
    static APathManager() {
        Il2CppClassPointerStore<APathManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "APathManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<APathManager>.NativeClassPtr);
        NativeFieldInfoPtr_MapSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APathManager>.NativeClassPtr, "MapSize");
        NativeFieldInfoPtr_NodeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APathManager>.NativeClassPtr, "NodeGroup");
        NativeFieldInfoPtr_LineSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APathManager>.NativeClassPtr, "LineSpace");
        // Methods are located by metadata token rather than by name, and each pointer found here
        // is later passed to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_GetNodeGroup_Public_get_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APathManager>.NativeClassPtr, 100664963);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APathManager>.NativeClassPtr, 100664964);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APathManager>.NativeClassPtr, 100664965);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APathManager>.NativeClassPtr, 100664966);
    }
    
    /// <summary>
    /// Reads and writes four bytes in place; for an object at address A with a field offset of 16,
    /// the int sits at A+16.
    /// </summary>
    public unsafe int MapSize {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSize));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSize)) = value;
    }
    
    public unsafe Il2CppReferenceArray<Il2CppReferenceArray<Node>> NodeGroup {
        get {
            // A zero pointer means the native field holds null and is returned as null; otherwise
            // the pool returns a managed wrapper for the native array.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeGroup));
            return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<Node>>>(value);
        }
        set {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading NodeGroup directly, so any logic in that getter
    /// runs; a zero result maps to null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppReferenceArray<Node>> GetNodeGroup {
        [CallerCount(0)]
        get {
            var il2cppMethodResult = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_GetNodeGroup_Public_get_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Node_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var exc);
            // Rethrows a native exception as a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cppMethodResult == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<Node>>>(il2cppMethodResult);
        }
    }

    /// <summary>
    /// Invokes the native method on this object with no arguments; the returned pointer is
    /// discarded after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248150, XrefRangeEnd = 248178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize() {
        IntPtr il2cppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update method in the same way, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248178, XrefRangeEnd = 248185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        IntPtr il2cppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    public unsafe int LineSpace {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineSpace));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineSpace)) = value;
    }
    
    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
    /// only then runs the native constructor, which needs the bound pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248185, XrefRangeEnd = 248188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe APathManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<APathManager>.NativeClassPtr)) {
        IntPtr il2cppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public APathManager(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Set once in the static constructor and shared by every instance, since field offsets and
    /// methods belong to the class rather than to any one object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapSize;
    private static readonly IntPtr NativeFieldInfoPtr_NodeGroup;
    private static readonly IntPtr NativeFieldInfoPtr_LineSpace;
    private static readonly IntPtr NativeMethodInfoPtr_get_GetNodeGroup_Public_get_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Node_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
