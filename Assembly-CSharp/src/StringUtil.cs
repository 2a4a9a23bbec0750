/*
 * Wraps a static native string helper as a C# extension method. The static constructor finds the
 * native overloads by name and parameter type names. ToLanguageStr marshals its argument into a
 * native string, invokes the helper and converts the native result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public static class StringUtil
{
    private static readonly nint NativeMethodInfoPtr_ToLanguageStr_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ToLanguageStr_Public_Static_String_String_LanguageType_0;

    static StringUtil()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StringUtil");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_ToLanguageStr_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToLanguageStr", "System.String", "System.String");
        NativeMethodInfoPtr_ToLanguageStr_Public_Static_String_String_LanguageType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToLanguageStr", "System.String", "System.String", "LanguageType");
    }

    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 257589, RefRangeEnd = 257662, XrefRangeStart = 257584, XrefRangeEnd = 257589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string ToLanguageStr(this string str)
    {
        // A one-slot argument array holds the native string, and the instance pointer is zero
        // because the method is static.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLanguageStr_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // A native exception is rethrown before the return value is converted.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }
}
