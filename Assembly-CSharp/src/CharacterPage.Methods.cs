/*
 * Forwards each CharacterPage call into the native IL2CPP runtime. Every method packs its
 * arguments into a stack-allocated array of native pointers and calls il2cpp_runtime_invoke with
 * the matching method-info pointer field. Any native exception reported through the out pointer is
 * then raised as a managed one. The methods keep no state of their own, and all page state lives
 * in the native object behind this wrapper. Results come back as native object pointers: the int
 * result is unboxed and the task result is wrapped.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Threading.Tasks;
using UnityEngine.UI;

public partial class CharacterPage : Page{
    /// <summary>
    /// The managed string is converted into a native IL2CPP string, so the native method sees a
    /// runtime string and not a managed reference.
    /// </summary>
    public unsafe void OnInputFieldChange(string str) {
        // The result of this first conversion is discarded, and the pointer is fetched again for
        // the invoke call; the methods below repeat the same pattern.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
        // The argument array has exactly one slot because the native signature takes one string;
        // intPtr receives the native exception object, or zero when the call succeeded.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputFieldChange_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Runs straight after the invoke so that a native failure surfaces as a managed exception
        // before the caller continues.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void RefreshInfoList() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes null for the argument array because the native method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInfoList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same no-argument forwarding as RefreshInfoList, through its own method-info pointer.
    /// </summary>
    public unsafe void RefreshUpgrade() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUpgrade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// A comparison over two EquipmentInfo values; slot order matters because the native method
    /// reads a from slot 0 and b from slot 1.
    /// </summary>
    public unsafe int Comp(EquipmentInfo a, EquipmentInfo b) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null argument
        // through as a zero pointer, so the native side decides how null equipment compares.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Comp_Private_Int32_EquipmentInfo_EquipmentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed, so the Int32 is unboxed and read
        // through its data pointer; a native result of -1 comes back boxed and is read out as -1.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// One-slot forwarding of the clicked EquipmentView; a null view is passed as a zero pointer.
    /// </summary>
    public unsafe void OnclickEquipmentView(EquipmentView view) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnclickEquipmentView_Private_Void_EquipmentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards the slot view being removed, marshalled the same way as the EquipmentView handlers.
    /// </summary>
    public unsafe void OnRemoveSlotView(EquipmentSlotView view) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoveSlotView_Public_Void_EquipmentSlotView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The click, enter and exit handlers for grid slots share one shape and differ only in the
    /// method-info pointer they invoke.
    /// </summary>
    public unsafe void OnClickGridSlotView(EquipmentSlotView view) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickGridSlotView_Private_Void_EquipmentSlotView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Enter and exit each forward the same slot view, so any pairing between them is kept by the
    /// native object, not here.
    /// </summary>
    public unsafe void EnterGridSlotView(EquipmentSlotView view) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGridSlotView_Private_Void_EquipmentSlotView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void ExitGridSlotView(EquipmentSlotView view) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGridSlotView_Private_Void_EquipmentSlotView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards an EquipmentView so the native side can refresh its card info; a null view reaches
    /// native code as a zero pointer.
    /// </summary>
    public unsafe void RefreshEquipmentViewCardInfo(EquipmentView view) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshEquipmentViewCardInfo_Private_Void_EquipmentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Slot-view counterpart of RefreshEquipmentViewCardInfo, using the same one-slot marshalling.
    /// </summary>
    public unsafe void RefreshEquipmentSlotViewCardInfo(EquipmentSlotView view) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshEquipmentSlotViewCardInfo_Private_Void_EquipmentSlotView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The Close methods below all take no arguments and pass a null argument array.
    /// </summary>
    public unsafe void CloseShopUI() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseShopUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void CloseUpgradeUI() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUpgradeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void CloseAttrButeUI() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAttrButeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void CloseChangeBtn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseChangeBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void CloseDecomposeBtn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseDecomposeBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// OnUpgradeBtn, OnShopButton and OnAttrButeBtn are parameterless forwards, each bound to its
    /// own method-info pointer.
    /// </summary>
    public unsafe void OnUpgradeBtn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpgradeBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void OnShopButton() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShopButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void OnAttrButeBtn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttrButeBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The three arguments fill slots 0 to 2 in the order Old, New, Action, and the native method
    /// reads them positionally.
    /// </summary>
    public unsafe void DoTweenChange(UnityEngine.GameObject Old, UnityEngine.GameObject New, Il2CppSystem.Action Action = null) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(Old);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(New);
        // When Action keeps its default of null, slot 2 holds a zero pointer, so the native method
        // receives no callback.
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(Action);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTweenChange_Private_Void_GameObject_GameObject_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// OnChangeBtn and OnDecomposeBtn follow the same parameterless pattern as the other button
    /// handlers.
    /// </summary>
    public unsafe void OnChangeBtn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void OnDecomposeBtn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDecomposeBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Returns the native Task&lt;bool&gt; as a managed wrapper; the task is handed back as is and
    /// not awaited here.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task<bool> AsyncChangeEquipmentUI() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncChangeEquipmentUI_Private_Task_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result pointer yields null instead of a wrapper; otherwise Il2CppObjectPool.Get
        // supplies a managed Task<bool> wrapper for the native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr2);
    }
    /// <summary>
    /// Parameterless forward like the other button handlers; a native exception from it is raised
    /// as a managed one on the next line.
    /// </summary>
    public unsafe void OnBackBtn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackBtn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
