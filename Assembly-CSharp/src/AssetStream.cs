/*
 * Exposes the native IL2CPP class AssetStream, a FileStream subclass, to managed code through
 * Il2CppInterop, so callers can query its CanRead and CanSeek overrides and read its static byte
 * KEY. The static constructor has to run first. It finds the native class, runs that class's
 * initializer, and caches the field and method handles that every member below depends on. Each
 * property call goes to the native runtime, which resolves virtual overrides against the object's
 * actual native type and passes any native exception back as a managed one.
 */
using System;
using System.IO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AssetStream : Il2CppSystem.IO.FileStream {
    /// <summary>
    /// Native handles that the static constructor fills once and the members below read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KEY;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_FileMode_FileAccess_FileShare_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_FileMode_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_FileMode_FileAccess_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    static AssetStream() {
        Il2CppClassPointerStore<AssetStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetStream");
        // The class initializer runs before any static field is read, so KEY returns its
        // initialized value and not untouched storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetStream>.NativeClassPtr);
        NativeFieldInfoPtr_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStream>.NativeClassPtr, "KEY");
        // Methods are found by metadata token, not by name, so the three constructor overloads
        // each get their own handle.
        NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetStream>.NativeClassPtr, 100666450);
        NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetStream>.NativeClassPtr, 100666451);
        NativeMethodInfoPtr__ctor_Public_Void_String_FileMode_FileAccess_FileShare_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetStream>.NativeClassPtr, 100666452);
        NativeMethodInfoPtr__ctor_Public_Void_String_FileMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetStream>.NativeClassPtr, 100666453);
        NativeMethodInfoPtr__ctor_Public_Void_String_FileMode_FileAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetStream>.NativeClassPtr, 100666454);
        NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetStream>.NativeClassPtr, 100666455);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetStream>.NativeClassPtr, 100666456);
    }

    public unsafe override bool CanRead {
        [CallerCount(7), CachedScanResults(RefRangeStart = 18459, RefRangeEnd = 18466, XrefRangeStart = 18459, XrefRangeEnd = 18466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Throws at once if this wrapper points at no native object, before any native call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's runtime type, so a native subclass that
            // overrides CanRead is the one that runs.
            var il2CPPMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CPPMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // A native exception comes back through ex and is rethrown here. Otherwise the result
            // is a boxed bool, which is unboxed and dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override bool CanSeek {
        [CallerCount(7), CachedScanResults(RefRangeStart = 18459, RefRangeEnd = 18466, XrefRangeStart = 18459, XrefRangeEnd = 18466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Follows the same steps as CanRead, using the CanSeek handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CPPMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CPPMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer. No native constructor runs.
    /// </summary>
    public AssetStream(IntPtr pointer) : base(pointer) {
    }

    public unsafe static byte KEY {
        get {
            byte b;
            // Copies the static field's single byte into the local b, which needs no instance.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY, (void*)(&b));
            return b;
        }
    }
}
