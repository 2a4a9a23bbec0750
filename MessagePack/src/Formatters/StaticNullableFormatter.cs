/*
 * Wraps a native generic formatter for nullable values of T. The formatter is built with another
 * formatter for T, which is kept in the native underlyingFormatter field. The static constructor
 * closes the native open generic class over T's native class, initializes it, and resolves the
 * field and three methods. Because static fields of a generic class are separate for each
 * instantiation, every closed T has its own set of these pointers. The constructor passes the
 * formatter to the native constructor, Serialize and Deserialize forward through
 * il2cpp_runtime_invoke and rethrow native exceptions, and the property reads or writes the
 * instance field at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using Type = global::Il2CppSystem.Type;

namespace MessagePack.Formatters;

public sealed class StaticNullableFormatter<T> : Object where T : new()
{
    private static readonly IntPtr NativeFieldInfoPtr_underlyingFormatter;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMessagePackFormatter_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_T_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static unsafe StaticNullableFormatter()
    {
        // The open native class StaticNullableFormatter`1 is turned into a Type, and
        // MakeGenericType closes it with the Type of T's native class. The resulting TypeHandle is
        // then turned back into a class pointer. This relies on T's class pointer already being
        // present in its store.
        Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "StaticNullableFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr);
        // The field and the methods are resolved on the closed class, so these pointers belong to
        // this T only.
        NativeFieldInfoPtr_underlyingFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr, "underlyingFormatter");
        NativeMethodInfoPtr__ctor_Public_Void_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr, 100663831);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 120733, RefRangeEnd = 120738, XrefRangeStart = 120733, XrefRangeEnd = 120738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StaticNullableFormatter(IMessagePackFormatter<T> underlyingFormatter)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // A null underlyingFormatter reaches the native constructor as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(underlyingFormatter);
        // The native object already exists from the chained pointer constructor, so this call only
        // runs its constructor with the single formatter argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IMessagePackFormatter_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177292, XrefRangeEnd = 177295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<T> value, MessagePackSerializerOptions options)
    {
        // The discarded call checks up front that the wrapper has a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
        // The nullable is a value type, so the native method receives a pointer to its unboxed
        // data, the same way the writer is passed.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177295, XrefRangeEnd = 177304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The result comes back as a boxed object pointer and is wrapped as a nullable T two lines
        // below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppSystem.Nullable<T>(result);
    }

    public StaticNullableFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe IMessagePackFormatter<T> underlyingFormatter
    {
        get
        {
            // The field lives inside the native object, so its address is the object pointer plus
            // the field offset. For example, with an offset of 16 and an object at 0x1000, the
            // pointer stored at 0x1010 is read.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlyingFormatter));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer in the field is returned as null instead of being mapped to a
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IMessagePackFormatter<T>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // memory write, so the native garbage collector is told about it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlyingFormatter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
