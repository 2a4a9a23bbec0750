/*
 * Exposes a native utility class to managed code. The static constructor caches the class handle
 * plus method handles for FormatMsTime, GetDiffStr and the constructor. The managed side then
 * creates native instances or wraps existing ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class TimeUtil : Il2CppSystem.Object
{

    private static readonly nint NativeMethodInfoPtr_FormatMsTime_Public_Static_String_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetDiffStr_Public_Static_String_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimeUtil()
    {
        // Class initialization has to come before the token lookups, because they all take this
        // class pointer.
        Il2CppClassPointerStore<TimeUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeUtil");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeUtil>.NativeClassPtr);
        NativeMethodInfoPtr_FormatMsTime_Public_Static_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUtil>.NativeClassPtr, 100665473);
        NativeMethodInfoPtr_GetDiffStr_Public_Static_String_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUtil>.NativeClassPtr, 100665474);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUtil>.NativeClassPtr, 100665475);
    }

    /// <summary>
    /// Allocation, wrapping and the native constructor run in that order, and any native exception
    /// is rethrown.
    /// </summary>
    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeUtil()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeUtil>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public TimeUtil(IntPtr pointer)
        : base(pointer)
    {
    }
}
