/*
 * Mirrors a native IL2CPP value type whose sixteen bytes overlay a Guid, so each byte of the
 * Guid's in-memory form can be read on its own. The static constructor resolves the native class
 * by name, initializes it, and caches native field and method handles in static fields. The two
 * static array properties then read and write the native static fields through those cached field
 * handles, using two private helpers that move between native object pointers and managed
 * wrappers. Because all handles are filled in the static constructor, any static member access
 * first triggers the class resolution and initialization.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Internal
{
    /// <summary>
    /// Explicit layout makes Value and the byte fields share storage, so Byte0 through Byte15
    /// expose the Guid's raw bytes in memory order rather than its formatted text order.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GuidBits
    {
        /// <summary>
        /// Native field handles, looked up once by field name; the accessors below use the two
        /// array handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Value;
        private static readonly nint NativeFieldInfoPtr_Byte0;
        private static readonly nint NativeFieldInfoPtr_Byte1;
        private static readonly nint NativeFieldInfoPtr_Byte2;
        private static readonly nint NativeFieldInfoPtr_Byte3;
        private static readonly nint NativeFieldInfoPtr_Byte4;
        private static readonly nint NativeFieldInfoPtr_Byte5;
        private static readonly nint NativeFieldInfoPtr_Byte6;
        private static readonly nint NativeFieldInfoPtr_Byte7;
        private static readonly nint NativeFieldInfoPtr_Byte8;
        private static readonly nint NativeFieldInfoPtr_Byte9;
        private static readonly nint NativeFieldInfoPtr_Byte10;
        private static readonly nint NativeFieldInfoPtr_Byte11;
        private static readonly nint NativeFieldInfoPtr_Byte12;
        private static readonly nint NativeFieldInfoPtr_Byte13;
        private static readonly nint NativeFieldInfoPtr_Byte14;
        private static readonly nint NativeFieldInfoPtr_Byte15;
        private static readonly nint NativeFieldInfoPtr_byteToHexStringHigh;
        private static readonly nint NativeFieldInfoPtr_byteToHexStringLow;
        /// <summary>
        /// Method handles are looked up by metadata token, which keeps the two constructor
        /// overloads apart even though both share the native name .ctor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_Guid_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ReadOnlySpan_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Parse_Private_Static_Byte_ReadOnlySpan_1_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SwitchParse_Private_Static_Byte_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Span_1_Byte_0;

        static GuidBits()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input; storing it in Il2CppClassPointerStore lets other interop
            // code map GuidBits to this native class.
            nint classPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "GuidBits");
            Il2CppClassPointerStore<GuidBits>.NativeClassPtr = classPtr;
            // Initializing the native class before any static field is read means the array
            // properties see an initialized class rather than default values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Lookups use the exact native field names, including the lowercase names of the two
            // array fields.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
            NativeFieldInfoPtr_Byte0 = IL2CPP.GetIl2CppField(classPtr, "Byte0");
            NativeFieldInfoPtr_Byte1 = IL2CPP.GetIl2CppField(classPtr, "Byte1");
            NativeFieldInfoPtr_Byte2 = IL2CPP.GetIl2CppField(classPtr, "Byte2");
            NativeFieldInfoPtr_Byte3 = IL2CPP.GetIl2CppField(classPtr, "Byte3");
            NativeFieldInfoPtr_Byte4 = IL2CPP.GetIl2CppField(classPtr, "Byte4");
            NativeFieldInfoPtr_Byte5 = IL2CPP.GetIl2CppField(classPtr, "Byte5");
            NativeFieldInfoPtr_Byte6 = IL2CPP.GetIl2CppField(classPtr, "Byte6");
            NativeFieldInfoPtr_Byte7 = IL2CPP.GetIl2CppField(classPtr, "Byte7");
            NativeFieldInfoPtr_Byte8 = IL2CPP.GetIl2CppField(classPtr, "Byte8");
            NativeFieldInfoPtr_Byte9 = IL2CPP.GetIl2CppField(classPtr, "Byte9");
            NativeFieldInfoPtr_Byte10 = IL2CPP.GetIl2CppField(classPtr, "Byte10");
            NativeFieldInfoPtr_Byte11 = IL2CPP.GetIl2CppField(classPtr, "Byte11");
            NativeFieldInfoPtr_Byte12 = IL2CPP.GetIl2CppField(classPtr, "Byte12");
            NativeFieldInfoPtr_Byte13 = IL2CPP.GetIl2CppField(classPtr, "Byte13");
            NativeFieldInfoPtr_Byte14 = IL2CPP.GetIl2CppField(classPtr, "Byte14");
            NativeFieldInfoPtr_Byte15 = IL2CPP.GetIl2CppField(classPtr, "Byte15");
            NativeFieldInfoPtr_byteToHexStringHigh = IL2CPP.GetIl2CppField(classPtr, "byteToHexStringHigh");
            NativeFieldInfoPtr_byteToHexStringLow = IL2CPP.GetIl2CppField(classPtr, "byteToHexStringLow");

            NativeMethodInfoPtr__ctor_Public_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
            NativeMethodInfoPtr__ctor_Public_Void_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
            NativeMethodInfoPtr_Parse_Private_Static_Byte_ReadOnlySpan_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
            NativeMethodInfoPtr_SwitchParse_Private_Static_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
            NativeMethodInfoPtr_Write_Public_Void_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
        }

        /// <summary>
        /// A Guid is 16 bytes, so Value covers offsets 0 to 15, the same span as Byte0 through
        /// Byte15.
        /// </summary>
        [FieldOffset(00)] public readonly Il2CppSystem.Guid Value;
        [FieldOffset(00)] public readonly byte Byte0;
        [FieldOffset(01)] public readonly byte Byte1;
        [FieldOffset(02)] public readonly byte Byte2;
        [FieldOffset(03)] public readonly byte Byte3;
        [FieldOffset(04)] public readonly byte Byte4;
        [FieldOffset(05)] public readonly byte Byte5;
        [FieldOffset(06)] public readonly byte Byte6;
        [FieldOffset(07)] public readonly byte Byte7;
        [FieldOffset(08)] public readonly byte Byte8;
        [FieldOffset(09)] public readonly byte Byte9;
        /// <summary>
        /// C# has no octal literals, so 010 is decimal ten and offsets 10 through 15 continue in
        /// order after Byte9.
        /// </summary>
        [FieldOffset(010)] public readonly byte Byte10;
        [FieldOffset(011)] public readonly byte Byte11;
        [FieldOffset(012)] public readonly byte Byte12;
        [FieldOffset(013)] public readonly byte Byte13;
        [FieldOffset(014)] public readonly byte Byte14;
        [FieldOffset(015)] public readonly byte Byte15;

        /// <summary>
        /// Each get reads the native static field again and returns a wrapper for the native array,
        /// and each set replaces the native reference.
        /// </summary>
        public static Il2CppStructArray<byte> byteToHexStringHigh
        {
            get => ReadByteArrayField(NativeFieldInfoPtr_byteToHexStringHigh);
            set => WriteByteArrayField(NativeFieldInfoPtr_byteToHexStringHigh, value);
        }

        public static Il2CppStructArray<byte> byteToHexStringLow
        {
            get => ReadByteArrayField(NativeFieldInfoPtr_byteToHexStringLow);
            set => WriteByteArrayField(NativeFieldInfoPtr_byteToHexStringLow, value);
        }

        /// <summary>
        /// il2cpp_field_static_get_value copies the field's pointer-sized value into objectPtr; a
        /// zero pointer becomes null, and any other pointer is turned into an
        /// Il2CppStructArray&lt;byte&gt; wrapper by Il2CppObjectPool.
        /// </summary>
        private static unsafe Il2CppStructArray<byte> ReadByteArrayField(nint fieldPtr)
        {
            nint objectPtr;
            IL2CPP.il2cpp_field_static_get_value(fieldPtr, &objectPtr);
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPtr);
        }

        /// <summary>
        /// Converts the managed wrapper back to its native object pointer and passes that pointer
        /// to the native static field setter.
        /// </summary>
        private static unsafe void WriteByteArrayField(nint fieldPtr, Il2CppStructArray<byte> value)
        {
            IL2CPP.il2cpp_field_static_set_value(fieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
