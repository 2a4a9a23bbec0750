/*
 * Reads the static UnixEpoch field of a native IL2CPP class: the static constructor resolves the
 * class and field handles once, and the property reads the value through them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Internal;

public abstract class DateTimeConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set by the static constructor and used by the UnixEpoch getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UnixEpoch;

    static DateTimeConstants()
    {
        Il2CppClassPointerStore<DateTimeConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "DateTimeConstants");
        // Initializes the native class so its static field is set before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeConstants>.NativeClassPtr);
        NativeFieldInfoPtr_UnixEpoch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeConstants>.NativeClassPtr, "UnixEpoch");
    }

    public DateTimeConstants(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.DateTime UnixEpoch
    {
        get
        {
            Il2CppSystem.DateTime result;
            // Copies the native field's value into the local struct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnixEpoch, &result);
            return result;
        }
    }
}
