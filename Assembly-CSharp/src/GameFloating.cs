/*
 * Exposes a native runtime UI object to managed code: every property and method here forwards to a
 * native class instance that the runtime resolves by assembly and class name. The static
 * constructor resolves the class once, then each field handle by name and each method handle by
 * token, and stores them in the static IntPtr fields. Method wrappers pass those handles to
 * il2cpp_runtime_invoke with this object's native pointer and a slot array for arguments, then
 * rethrow any native exception. Field properties skip the invoke entirely and read or write the
 * native object's memory at the offset reported for each field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native GameFloating instance. Every instance wraps a native pointer held
/// by the Floating base, and all members of this class go through that pointer. The wrapper holds
/// no managed copy of any value. Each read reaches native memory or a native method, so two reads
/// can differ if native code changes the object in between.
/// </summary>
public class GameFloating : Floating
{
    /// <summary>
    /// Field handles are filled once by the static constructor and never reassigned, because they
    /// are readonly. Each accessor asks il2cpp_field_get_offset for the byte offset behind its
    /// handle and adds that offset to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__hpBarContent;

    private static readonly IntPtr NativeFieldInfoPtr__unitGroup;

    private static readonly IntPtr NativeFieldInfoPtr__moneyUI;

    private static readonly IntPtr NativeFieldInfoPtr__stageText;

    private static readonly IntPtr NativeFieldInfoPtr__countTimeText;

    private static readonly IntPtr NativeFieldInfoPtr__homeBtn;

    private static readonly IntPtr NativeFieldInfoPtr__backpackBtn;

    private static readonly IntPtr NativeFieldInfoPtr__eSCBtn;

    private static readonly IntPtr NativeFieldInfoPtr__settingBtn;

    /// <summary>
    /// Handle for the int-keyed dictionary of UnitHead objects. It is resolved by its exact name,
    /// so renaming the native field would leave this handle unresolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UnitHeadDict;

    private static readonly IntPtr NativeFieldInfoPtr_UnitHeadList;

    private static readonly IntPtr NativeFieldInfoPtr_CardInfo;

    private static readonly IntPtr NativeFieldInfoPtr_CardInfoRight;

    private static readonly IntPtr NativeFieldInfoPtr_HorizontalLayoutGroup;

    private static readonly IntPtr NativeFieldInfoPtr_AnimationTime;

    private static readonly IntPtr NativeFieldInfoPtr_NowSpace;

    private static readonly IntPtr NativeFieldInfoPtr_MinSpace;

    private static readonly IntPtr NativeFieldInfoPtr_MaxSpace;

    private static readonly IntPtr NativeFieldInfoPtr_AnimationMaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_SmallAnimationCurve;

    private static readonly IntPtr NativeFieldInfoPtr_BigAnimationCurve;

    private static readonly IntPtr NativeFieldInfoPtr_AnimationStart;

    private static readonly IntPtr NativeFieldInfoPtr_IsSmall;

    private static readonly IntPtr NativeFieldInfoPtr_SelectUnitHead;

    private static readonly IntPtr NativeFieldInfoPtr_DoTweenTime;

    private static readonly IntPtr NativeFieldInfoPtr_DoTweenMaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_IsChu;

    /// <summary>
    /// Method handles are resolved by numeric token rather than by name. The token passed for each
    /// handle must stay paired with the signature that its wrapper supplies arguments for.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HpBarContent_Protected_get_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnitGroup_Protected_get_ToggleGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MoneyUI_Protected_get_MoneyView_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StageText_Protected_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CountTimeText_Protected_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HomeBtn_Protected_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BackpackBtn_Protected_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ESCBtn_Protected_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SettingBtn_Protected_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    /// <summary>
    /// This handle names the declared slot of a virtual method. The wrapper passes it to
    /// il2cpp_object_get_virtual_method on every call, so an override on the native object's actual
    /// class is what runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnNavigatedTo_Public_Virtual_Void_PageNavigateInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMoneyUI_Public_Void_MoneyType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshPlayerUnit_Public_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnitHeadRawImage_Public_Void_Unit_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnitHeadRawImage_Public_Void_UserUnit_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetUnitGroupLayout_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelectUnitSorting_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitHeadMove_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshUnitHead_Public_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshLvUpTip_Public_Void_UserUnit_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearSelectUnitHead_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnitheadShow_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMoneyUIShow_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed default constructor runs
    /// after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the RectTransform through the native getter method rather than through the field
    /// offset used by _hpBarContent. Any logic inside that native getter therefore runs on each
    /// access.
    /// </summary>
    public unsafe RectTransform HpBarContent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229476, XrefRangeEnd = 229489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Zero-argument methods pass a null argument array. The out parameter receives a
            // native exception pointer, or zero when nothing was thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpBarContent_Protected_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed throw. Without this step a
            // native failure would be silently ignored, and the null result would look like a
            // missing component.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            RectTransform obj;
            // A zero result means the native getter returned null, so the wrapper returns null
            // instead of asking the pool to wrap an empty pointer.
            if (!(result == IntPtr.Zero))
            {
                // The pool returns a managed wrapper of the requested type for the native pointer.
                // Callers should treat the wrapper only as a handle onto that native object.
                obj = Il2CppObjectPool.Get<RectTransform>(resultPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// The ToggleGroup comes from the native getter. The same object is also reachable through
    /// _unitGroup, which reads the field directly and bypasses any logic inside the getter.
    /// </summary>
    public unsafe ToggleGroup UnitGroup
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 229502, RefRangeEnd = 229508, XrefRangeStart = 229489, XrefRangeEnd = 229502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Same invoke pattern as HpBarContent: no arguments, this object's pointer as the
            // target, and the result checked for zero before wrapping.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitGroup_Protected_get_ToggleGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            ToggleGroup obj;
            if (!(result == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<ToggleGroup>(resultPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Returns the MoneyView from the native getter, or null when the getter yields a zero pointer.
    /// </summary>
    public unsafe MoneyView MoneyUI
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 229521, RefRangeEnd = 229525, XrefRangeStart = 229508, XrefRangeEnd = 229521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoneyUI_Protected_get_MoneyView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            MoneyView obj;
            if (!(result == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<MoneyView>(resultPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Fetches the stage Text component through the native getter. A null result is returned as
    /// null rather than as an exception.
    /// </summary>
    public unsafe Text StageText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229525, XrefRangeEnd = 229538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Text obj;
            if (!(result == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Text>(resultPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Fetches the countdown Text component through its native getter. It follows the same
    /// zero-to-null rule as the other getters in this group.
    /// </summary>
    public unsafe Text CountTimeText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229538, XrefRangeEnd = 229551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountTimeText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Text obj;
            if (!(result == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Text>(resultPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Button accessors for home, backpack, ESC and settings each wrap a distinct native getter
    /// handle. Copying one of them means updating both the handle and the generic Button type
    /// together.
    /// </summary>
    public unsafe Button HomeBtn
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229551, XrefRangeEnd = 229564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomeBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Button obj;
            if (!(result == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Button>(resultPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Backpack button through its own native getter. It shares nothing with HomeBtn except the
    /// Button wrapper type.
    /// </summary>
    public unsafe Button BackpackBtn
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229564, XrefRangeEnd = 229577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackpackBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Button obj;
            if (!(result == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Button>(resultPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// ESC button through its native getter. Writing to it goes through _eSCBtn instead, because
    /// this property has no setter.
    /// </summary>
    public unsafe Button ESCBtn
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229577, XrefRangeEnd = 229590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ESCBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Button obj;
            if (!(result == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Button>(resultPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Settings button through its native getter. It is the last of the getter-backed properties;
    /// the later underscore-prefixed properties reach the same kind of data by field offset
    /// instead.
    /// </summary>
    public unsafe Button SettingBtn
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229590, XrefRangeEnd = 229603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Button obj;
            if (!(result == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Button>(resultPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Runs the native Init with no arguments and discards the returned pointer. The only outcome
    /// visible here is a rethrown exception if the native code fails.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229603, XrefRangeEnd = 229619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* value = null;
        // The native method information names Init as private, but the runtime invoke reaches it
        // regardless, so this public wrapper is the managed entry point to it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the navigation callback to the native override. navigateInfo must not be null,
    /// because the NotNull conversion is applied to it before unboxing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229637, RefRangeEnd = 229638, XrefRangeStart = 229619, XrefRangeEnd = 229637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnNavigatedTo(PageNavigateInfo navigateInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One argument slot is allocated on the stack. It lives only for this call, which is
        // enough because the invoke completes synchronously before the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
        // The virtual lookup uses the non-NotNull pointer of this object, and the invoke target
        // uses the NotNull one. Both point at the same native instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNavigatedTo_Public_Virtual_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Refresh with no arguments. Any state it touches lives on the native side,
    /// so managed reads made afterwards see its effects.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229637, RefRangeEnd = 229638, XrefRangeStart = 229637, XrefRangeEnd = 229638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* value = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The unit parameter defaults to null. A null unit is converted with Il2CppObjectBaseToPtr
    /// rather than the NotNull form, so it can reach the native method as a zero pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 229732, RefRangeEnd = 229736, XrefRangeStart = 229644, XrefRangeEnd = 229732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshPlayerUnit(Unit unit = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Direct, non-virtual invoke. The handle is used as resolved, unlike OnNavigatedTo and
        // OnForwardTo.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPlayerUnit_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The Unit overload of SetUnitHeadRawImage. Both overloads take the texture second, and the
    /// slot order must match the native parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229736, XrefRangeEnd = 229747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUnitHeadRawImage(Unit unit, Texture2D Texture2D)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Two stack slots: slot 0 for the unit and slot 1 for the texture. For example, a call
        // with unit U and texture T sends [ptr(U), ptr(T)].
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The texture uses the nullable conversion, so a null texture reaches the native method as
        // a zero pointer rather than failing here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Texture2D);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnitHeadRawImage_Public_Void_Unit_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The UserUnit overload reaches a different native method handle even though the managed body
    /// matches the Unit overload. Overload resolution on the managed argument type picks which
    /// handle runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229755, RefRangeEnd = 229756, XrefRangeStart = 229747, XrefRangeEnd = 229755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUnitHeadRawImage(UserUnit userUnit, Texture2D Texture2D)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(userUnit);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Texture2D);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnitHeadRawImage_Public_Void_UserUnit_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native ResetUnitGroupLayout with no arguments; the layout state it changes belongs
    /// to the native object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 229784, RefRangeEnd = 229787, XrefRangeStart = 229756, XrefRangeEnd = 229784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetUnitGroupLayout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* value = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetUnitGroupLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native SetSelectUnitSorting with no arguments. The managed side neither reads nor
    /// changes SelectUnitHead here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229787, XrefRangeEnd = 229792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSelectUnitSorting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* value = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectUnitSorting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one Unit to the native RefreshUnitHead. A null unit is passed through as a zero
    /// pointer instead of being rejected.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229798, RefRangeEnd = 229799, XrefRangeStart = 229794, XrefRangeEnd = 229798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshUnitHead(Unit unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUnitHead_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one UserUnit to the native RefreshLvUpTip. The parameter name matches its type, so
    /// inside the body UserUnit refers to the argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 229804, RefRangeEnd = 229806, XrefRangeStart = 229799, XrefRangeEnd = 229804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshLvUpTip(UserUnit UserUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(UserUnit);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLvUpTip_Public_Void_UserUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Managed entry to the native FixedUpdate. Calling it by hand runs one extra step in addition
    /// to whatever the engine itself schedules.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229806, XrefRangeEnd = 229816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* value = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native ClearSelectUnitHead. Whatever this does to the SelectUnitHead field is
    /// observable afterwards through the SelectUnitHead property.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229842, RefRangeEnd = 229843, XrefRangeStart = 229816, XrefRangeEnd = 229842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearSelectUnitHead()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* value = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelectUnitHead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the forward-navigation callback, unboxing navigateInfo just as OnNavigatedTo does.
    /// It is dispatched virtually through the handle so the native object's own override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229882, XrefRangeEnd = 229901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnForwardTo(PageNavigateInfo navigateInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A single slot holds the unboxed payload pointer of navigateInfo, which must be non-null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native GameFloating. It allocates raw memory for the runtime class
    /// through il2cpp_object_new, then hands that pointer to the pointer constructor so the managed
    /// wrapper is bound before anything else runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229901, XrefRangeEnd = 229909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameFloating()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameFloating>.NativeClassPtr))
    {
        // The native constructor runs only after allocation and binding. Invoking it earlier would
        // have no target object; skipping it would leave the native fields at their zeroed
        // allocation state.
        IntPtr exception;
        IntPtr* value = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before first use of the class. It resolves the runtime class, forces that class's
    /// static initialization, and then fills every handle field that the members above read.
    /// </summary>
    static GameFloating()
    {
        // The class is located by assembly file and class name, with an empty namespace string
        // passed for the namespace argument. The resulting pointer is shared through
        // Il2CppClassPointerStore so other wrapper code can find this class.
        Il2CppClassPointerStore<GameFloating>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameFloating");
        // Runs the native class initializer before any field or method handle is used, so native
        // static state exists before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFloating>.NativeClassPtr);
        // Field handles are looked up by their native names. The underscore-prefixed names map to
        // the underscore-prefixed properties below.
        NativeFieldInfoPtr__hpBarContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "_hpBarContent");
        NativeFieldInfoPtr__unitGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "_unitGroup");
        NativeFieldInfoPtr__moneyUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "_moneyUI");
        NativeFieldInfoPtr__stageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "_stageText");
        NativeFieldInfoPtr__countTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "_countTimeText");
        NativeFieldInfoPtr__homeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "_homeBtn");
        NativeFieldInfoPtr__backpackBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "_backpackBtn");
        NativeFieldInfoPtr__eSCBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "_eSCBtn");
        NativeFieldInfoPtr__settingBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "_settingBtn");
        // From here the native field names carry no underscore and match their managed property
        // names exactly.
        NativeFieldInfoPtr_UnitHeadDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "UnitHeadDict");
        NativeFieldInfoPtr_UnitHeadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "UnitHeadList");
        NativeFieldInfoPtr_CardInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "CardInfo");
        NativeFieldInfoPtr_CardInfoRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "CardInfoRight");
        NativeFieldInfoPtr_HorizontalLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "HorizontalLayoutGroup");
        NativeFieldInfoPtr_AnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "AnimationTime");
        NativeFieldInfoPtr_NowSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "NowSpace");
        NativeFieldInfoPtr_MinSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "MinSpace");
        NativeFieldInfoPtr_MaxSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "MaxSpace");
        NativeFieldInfoPtr_AnimationMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "AnimationMaxTime");
        NativeFieldInfoPtr_SmallAnimationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "SmallAnimationCurve");
        NativeFieldInfoPtr_BigAnimationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "BigAnimationCurve");
        NativeFieldInfoPtr_AnimationStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "AnimationStart");
        NativeFieldInfoPtr_IsSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "IsSmall");
        NativeFieldInfoPtr_SelectUnitHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "SelectUnitHead");
        NativeFieldInfoPtr_DoTweenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "DoTweenTime");
        NativeFieldInfoPtr_DoTweenMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "DoTweenMaxTime");
        NativeFieldInfoPtr_IsChu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, "IsChu");
        // Method handles are taken from consecutive tokens in declaration order. Each handle is
        // paired with a wrapper only through the static field it is stored in.
        NativeMethodInfoPtr_get_HpBarContent_Protected_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663769);
        NativeMethodInfoPtr_get_UnitGroup_Protected_get_ToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663770);
        NativeMethodInfoPtr_get_MoneyUI_Protected_get_MoneyView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663771);
        NativeMethodInfoPtr_get_StageText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663772);
        NativeMethodInfoPtr_get_CountTimeText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663773);
        NativeMethodInfoPtr_get_HomeBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663774);
        NativeMethodInfoPtr_get_BackpackBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663775);
        NativeMethodInfoPtr_get_ESCBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663776);
        NativeMethodInfoPtr_get_SettingBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663777);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663778);
        NativeMethodInfoPtr_OnNavigatedTo_Public_Virtual_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663779);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663780);
        NativeMethodInfoPtr_SetMoneyUI_Public_Void_MoneyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663781);
        NativeMethodInfoPtr_RefreshPlayerUnit_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663782);
        NativeMethodInfoPtr_SetUnitHeadRawImage_Public_Void_Unit_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663783);
        NativeMethodInfoPtr_SetUnitHeadRawImage_Public_Void_UserUnit_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663784);
        NativeMethodInfoPtr_ResetUnitGroupLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663785);
        NativeMethodInfoPtr_SetSelectUnitSorting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663786);
        NativeMethodInfoPtr_UnitHeadMove_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663787);
        NativeMethodInfoPtr_RefreshUnitHead_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663788);
        NativeMethodInfoPtr_RefreshLvUpTip_Public_Void_UserUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663789);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663790);
        NativeMethodInfoPtr_ClearSelectUnitHead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663791);
        NativeMethodInfoPtr_SetUnitheadShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663792);
        NativeMethodInfoPtr_SetMoneyUIShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663793);
        NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663794);
        // The last token is the parameterless constructor, used by the managed default
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFloating>.NativeClassPtr, 100663795);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The pool uses this path
    /// when it turns a returned pointer into a GameFloating wrapper.
    /// </summary>
    public GameFloating(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access to the RectTransform. No native method runs, so any side effect of the
    /// HpBarContent getter is skipped.
    /// </summary>
    public unsafe RectTransform _hpBarContent
    {
        get
        {
            // Address arithmetic on native memory: if the runtime reported an offset of 24, the
            // reference would be read from the object pointer plus 24 bytes.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpBarContent));
            // Reads the stored object pointer as it stands; a zero value means the native field is
            // null.
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            RectTransform obj;
            // The zero check keeps the pool from being asked to wrap an empty pointer, and yields
            // null to the caller instead.
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<RectTransform>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        // Writing a reference field must go through the runtime's write barrier so the native
        // garbage collector learns of the new reference. A plain memory store here would skip
        // that.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with the nullable helper, so assigning null stores a zero
            // pointer and clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpBarContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the ToggleGroup that UnitGroup reaches through its getter. The setter
    /// replaces the native reference itself, not the group's contents.
    /// </summary>
    public unsafe ToggleGroup _unitGroup
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitGroup));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            ToggleGroup obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<ToggleGroup>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the new ToggleGroup pointer at the field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the MoneyView, with the same null-on-zero read and barrier-protected
    /// write.
    /// </summary>
    public unsafe MoneyView _moneyUI
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moneyUI));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            MoneyView obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<MoneyView>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moneyUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the stage Text. Assigning it changes which component the native code
    /// sees from then on.
    /// </summary>
    public unsafe Text _stageText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageText));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            Text obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Text>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the countdown Text, read and written at its own field offset.
    /// </summary>
    public unsafe Text _countTimeText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countTimeText));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            Text obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Text>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the home Button. Replacing it swaps the reference only; listeners on
    /// the old button are left untouched here.
    /// </summary>
    public unsafe Button _homeBtn
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeBtn));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            Button obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Button>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the backpack Button, read and written at its own offset.
    /// </summary>
    public unsafe Button _backpackBtn
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackBtn));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            Button obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Button>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the ESC Button. This is the only way to assign it, because ESCBtn has
    /// only a getter.
    /// </summary>
    public unsafe Button _eSCBtn
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eSCBtn));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            Button obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Button>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eSCBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the settings Button, read and written at its own offset.
    /// </summary>
    public unsafe Button _settingBtn
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingBtn));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            Button obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Button>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The dictionary is a runtime-side Il2CppSystem collection, not a System.Collections one.
    /// Reads and writes through it act on the native dictionary shared with native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnitHead> UnitHeadDict
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitHeadDict));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, UnitHead> obj;
            if (!(intPtr == IntPtr.Zero))
            {
                // Wraps the native dictionary pointer with its closed generic type. A zero pointer
                // returns null, so callers must check it before use.
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnitHead>>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new dictionary replaces the native field's reference behind a write
            // barrier. Any entries in the old dictionary stay with the old object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitHeadDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runtime-side list of UnitHead objects. As with the dictionary, mutations through the wrapper
    /// affect the native list directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnitHead> UnitHeadList
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitHeadList));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<UnitHead> obj;
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool wraps the native list pointer. A zero pointer yields null rather than
                // an empty list.
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnitHead>>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitHeadList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding one CardInfo. CardInfoRight is a separate field of the same type, so
    /// the two may refer to different objects.
    /// </summary>
    public unsafe CardInfo CardInfo
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardInfo));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            CardInfo obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<CardInfo>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second CardInfo reference, stored at its own offset independently of CardInfo.
    /// </summary>
    public unsafe CardInfo CardInfoRight
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardInfoRight));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            CardInfo obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<CardInfo>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardInfoRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a HorizontalLayoutGroup. The property name matches its type, so code inside
    /// this class that needs the type itself may have to qualify it.
    /// </summary>
    public unsafe HorizontalLayoutGroup HorizontalLayoutGroup
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalLayoutGroup));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            HorizontalLayoutGroup obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<HorizontalLayoutGroup>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalLayoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields hold no garbage-collected reference, so they are read and written straight at
    /// the field address with no write barrier.
    /// </summary>
    public unsafe float AnimationTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationTime));
            // Dereferences the address as a 32-bit float. A stored value of 0.5 reads back as 0.5,
            // with no conversion.
            return *(float*)(void*)fieldPtr;
        }
        // The setter writes the raw float with no range check. Negative or NaN values are stored
        // as given.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationTime)) = value;
        }
    }

    /// <summary>
    /// NowSpace is stored without any clamping. The accessor never compares it with MinSpace or
    /// MaxSpace, so keeping it in range is left to the code that writes it.
    /// </summary>
    public unsafe float NowSpace
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowSpace));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowSpace)) = value;
        }
    }

    /// <summary>
    /// Plain float field, read and written at its own offset with no validation against MaxSpace.
    /// </summary>
    public unsafe float MinSpace
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSpace));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSpace)) = value;
        }
    }

    /// <summary>
    /// Plain float field. Nothing here guarantees that MaxSpace is at least MinSpace.
    /// </summary>
    public unsafe float MaxSpace
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSpace));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSpace)) = value;
        }
    }

    /// <summary>
    /// Plain float field, stored separately from AnimationTime. This accessor neither compares the
    /// two nor limits one by the other.
    /// </summary>
    public unsafe float AnimationMaxTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationMaxTime));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationMaxTime)) = value;
        }
    }

    /// <summary>
    /// Reference to a UnityEngine AnimationCurve, read null-on-zero and written behind a write
    /// barrier like the other object fields.
    /// </summary>
    public unsafe AnimationCurve SmallAnimationCurve
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmallAnimationCurve));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            AnimationCurve obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmallAnimationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second AnimationCurve reference, independent of SmallAnimationCurve.
    /// </summary>
    public unsafe AnimationCurve BigAnimationCurve
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigAnimationCurve));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            AnimationCurve obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigAnimationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean fields occupy one byte in native memory, so they are read and written as bytes
    /// rather than through a managed bool.
    /// </summary>
    public unsafe bool AnimationStart
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationStart));
            // Any non-zero byte counts as true. For example, a stored byte of 2 reads as true, and
            // only 0 reads as false.
            return *(sbyte*)(void*)fieldPtr != 0;
        }
        // Writes exactly 1 or 0, so a value written from here always reads back unchanged.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationStart)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte flag, read as non-zero-is-true and written as 1 or 0. Its value can be changed by
    /// native code at any time.
    /// </summary>
    public unsafe bool IsSmall
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSmall));
            return *(sbyte*)(void*)fieldPtr != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSmall)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reference to the currently held UnitHead, or null when the field is zero.
    /// ClearSelectUnitHead is a native method that may change this field.
    /// </summary>
    public unsafe UnitHead SelectUnitHead
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectUnitHead));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            UnitHead obj;
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<UnitHead>(intPtr);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            // Assigning null clears the native reference through the barrier; assigning a UnitHead
            // stores its native pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectUnitHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field, read and written at its own offset.
    /// </summary>
    public unsafe float DoTweenTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoTweenTime));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoTweenTime)) = value;
        }
    }

    /// <summary>
    /// Plain float field, stored without any comparison to DoTweenTime.
    /// </summary>
    public unsafe float DoTweenMaxTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoTweenMaxTime));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoTweenMaxTime)) = value;
        }
    }

    /// <summary>
    /// One-byte flag accessed like AnimationStart and IsSmall.
    /// </summary>
    public unsafe bool IsChu
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChu));
            // Non-zero reads as true; the setter stores 1 or 0.
            return *(sbyte*)(void*)fieldPtr != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChu)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
