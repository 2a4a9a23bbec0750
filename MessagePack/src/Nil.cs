/*
 * Gives managed code a view of the native MessagePack Nil struct that lives in the IL2CPP runtime.
 * The static constructor finds the native class by assembly, namespace and name, initializes it,
 * and then resolves the "Default" static field and four method handles by metadata token. The
 * Default property reads on demand from native static storage.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace MessagePack;

[StructLayout(LayoutKind.Explicit)]
public struct Nil
{
    private static readonly IntPtr NativeFieldInfoPtr_Default;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Nil_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public static unsafe Nil Default
    {
        get
        {
            Nil value;
            // The runtime copies the static field's bytes straight into the local struct's
            // address, so this needs NativeFieldInfoPtr_Default to have been resolved by the
            // static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
            return value;
        }
    }

    static Nil()
    {
        Il2CppClassPointerStore<Nil>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "Nil");
        // The class is initialized before any field or method lookups so that its static data
        // exists when Default is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nil>.NativeClassPtr);
        NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nil>.NativeClassPtr, "Default");
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nil>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Nil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nil>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nil>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nil>.NativeClassPtr, 100663615);
    }
}
