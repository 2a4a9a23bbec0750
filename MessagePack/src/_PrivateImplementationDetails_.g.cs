using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=32")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=128")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=128");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=256")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=256");
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_E8E6013856D199B70A4BCF85D8CE19A1C43799B6B21133E9FB4D0D9FFA2B8142;

    private static readonly System.IntPtr NativeFieldInfoPtr__168A802D5149EF4DCF86752E588ECEE8C3D853455914AB3446460A7E786B04E1;

    private static readonly System.IntPtr NativeFieldInfoPtr__4604FE57A895837058497526E671C041E16CA431D8C8E37A1CF5794965941172;

    private static readonly System.IntPtr NativeFieldInfoPtr__7712F30D902A66E2BF63A8A5A0087D0D1060078C101ACCCD0D70FA11C00AC4D5;

    private static readonly System.IntPtr NativeFieldInfoPtr__5271CD636451FF809DBF4FEFAFDF6256A9D6DE9AAB898594763168674B72C75D;

    private static readonly System.IntPtr NativeFieldInfoPtr__2F8AB27C794DB6AFCC4F795F819F1D1C0D90FE357D0584CB0C38710838013AA5;

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        _PrivateImplementationDetails_.NativeFieldInfoPtr_E8E6013856D199B70A4BCF85D8CE19A1C43799B6B21133E9FB4D0D9FFA2B8142 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E8E6013856D199B70A4BCF85D8CE19A1C43799B6B21133E9FB4D0D9FFA2B8142");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__168A802D5149EF4DCF86752E588ECEE8C3D853455914AB3446460A7E786B04E1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "168A802D5149EF4DCF86752E588ECEE8C3D853455914AB3446460A7E786B04E1");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__4604FE57A895837058497526E671C041E16CA431D8C8E37A1CF5794965941172 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4604FE57A895837058497526E671C041E16CA431D8C8E37A1CF5794965941172");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__7712F30D902A66E2BF63A8A5A0087D0D1060078C101ACCCD0D70FA11C00AC4D5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7712F30D902A66E2BF63A8A5A0087D0D1060078C101ACCCD0D70FA11C00AC4D5");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__5271CD636451FF809DBF4FEFAFDF6256A9D6DE9AAB898594763168674B72C75D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5271CD636451FF809DBF4FEFAFDF6256A9D6DE9AAB898594763168674B72C75D");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__2F8AB27C794DB6AFCC4F795F819F1D1C0D90FE357D0584CB0C38710838013AA5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2F8AB27C794DB6AFCC4F795F819F1D1C0D90FE357D0584CB0C38710838013AA5");
    }

    public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 E8E6013856D199B70A4BCF85D8CE19A1C43799B6B21133E9FB4D0D9FFA2B8142
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E8E6013856D199B70A4BCF85D8CE19A1C43799B6B21133E9FB4D0D9FFA2B8142, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _168A802D5149EF4DCF86752E588ECEE8C3D853455914AB3446460A7E786B04E1
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__168A802D5149EF4DCF86752E588ECEE8C3D853455914AB3446460A7E786B04E1, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _4604FE57A895837058497526E671C041E16CA431D8C8E37A1CF5794965941172
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__4604FE57A895837058497526E671C041E16CA431D8C8E37A1CF5794965941172, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _7712F30D902A66E2BF63A8A5A0087D0D1060078C101ACCCD0D70FA11C00AC4D5
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__7712F30D902A66E2BF63A8A5A0087D0D1060078C101ACCCD0D70FA11C00AC4D5, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _5271CD636451FF809DBF4FEFAFDF6256A9D6DE9AAB898594763168674B72C75D
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__5271CD636451FF809DBF4FEFAFDF6256A9D6DE9AAB898594763168674B72C75D, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _2F8AB27C794DB6AFCC4F795F819F1D1C0D90FE357D0584CB0C38710838013AA5
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__2F8AB27C794DB6AFCC4F795F819F1D1C0D90FE357D0584CB0C38710838013AA5, (void*)(&result));
            return result;
        }
    }
}
