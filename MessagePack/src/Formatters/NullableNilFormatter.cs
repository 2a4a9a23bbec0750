/*
 * Wraps a native formatter object so that managed code can serialize and deserialize a nullable
 * Nil through the IL2CPP runtime. The static constructor resolves the native class, its static
 * Instance field and three methods once. Each constructor and method then packs its arguments into
 * a pointer array, calls the resolved method with il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. No formatting logic runs here: results come from the native methods,
 * and Instance reads and writes the native static field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using Object = Il2CppSystem.Object;

namespace MessagePack.Formatters;

public class NullableNilFormatter : Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Nil_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static unsafe NullableNilFormatter()
    {
        // The class pointer is stored first because every later field and method lookup in this
        // constructor reads it back from the store.
        Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableNilFormatter");
        // The native class initializer runs before any lookup, so the class's static data is
        // initialized before the Instance getter reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr, "Instance");
        // Methods are resolved by metadata token, not by name, and each token is kept in the field
        // that the matching wrapper method uses.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Nil_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr, 100663827);
    }

    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NullableNilFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained pointer constructor has already allocated the native object. This call runs
        // that object's native constructor with no arguments, and the next line turns any native
        // exception into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<Nil> value, MessagePackSerializerOptions options)
    {
        // The result is discarded, so this call only checks that the wrapper has a native object
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3];
        // il2cpp_runtime_invoke takes value-type arguments as pointers to their unboxed data, so
        // writer and value are unboxed. Options goes as an object pointer, which is zero when it
        // is null.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Nil_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177288, XrefRangeEnd = 177292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Nullable<Nil> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The native call returns its value-type result as a boxed object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed pointer is wrapped as a nullable Nil rather than being read as raw data.
        return new Il2CppSystem.Nullable<Nil>(result);
    }

    public NullableNilFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static IMessagePackFormatter<Il2CppSystem.Nullable<Nil>> Instance
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&num));
            IntPtr intPtr = num;
            // A zero pointer means the native static field holds null, and null is returned
            // without creating a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer is mapped to a managed object of the formatter interface type.
            return Il2CppObjectPool.Get<IMessagePackFormatter<Il2CppSystem.Nullable<Nil>>>(intPtr);
        }
        set
        {
            // A null value is written as a zero pointer, which clears the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
