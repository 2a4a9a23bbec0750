/*
 * Gives managed code access to a native IL2CPP class named CharacterPage, a Page subclass, through
 * Il2CppInterop. The static constructor finds the native class once, then looks up field and
 * method handles by name and stores them in static fields. Each property getter and method then
 * calls the matching native method on this instance's native pointer with il2cpp_runtime_invoke.
 * It turns any native exception into a managed one, and wraps a returned object pointer as a
 * managed object or unboxes a returned value. No page state lives on the managed side: every value
 * read here comes from the native object on each call.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class CharacterPage : Page
{
	/// <summary>
	/// Native field handles, one per field name, each set once in the static constructor and never
	/// reassigned. They let the wrapper reach the native object's fields by handle. Nothing in this
	/// part reads them; the getters below go through native getter methods instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BigScrollView;
	private static readonly IntPtr NativeFieldInfoPtr_Body;
	private static readonly IntPtr NativeFieldInfoPtr_CameraHUE;
	private static readonly IntPtr NativeFieldInfoPtr_CardInfo;
	private static readonly IntPtr NativeFieldInfoPtr_CardInfoRight;
	private static readonly IntPtr NativeFieldInfoPtr_CharacterCamera;
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentInfoList;
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentSlotViewDict;
	private static readonly IntPtr NativeFieldInfoPtr_LongScrollView;
	private static readonly IntPtr NativeFieldInfoPtr_MiniScrollView;
	private static readonly IntPtr NativeFieldInfoPtr_SlotScrollViewDict;
	private static readonly IntPtr NativeFieldInfoPtr_SmallScrollView;
	private static readonly IntPtr NativeFieldInfoPtr_SuperScrollView;
	private static readonly IntPtr NativeFieldInfoPtr_ToggleList;
	private static readonly IntPtr NativeFieldInfoPtr_UpgradeCloseList;
	private static readonly IntPtr NativeFieldInfoPtr__attrButeRedPoint;
	private static readonly IntPtr NativeFieldInfoPtr__attrButeUI;
	private static readonly IntPtr NativeFieldInfoPtr__attributeBtn;
	private static readonly IntPtr NativeFieldInfoPtr__changeBtn;
	private static readonly IntPtr NativeFieldInfoPtr__changeEquipmentUI;
	private static readonly IntPtr NativeFieldInfoPtr__closeBtn;
	private static readonly IntPtr NativeFieldInfoPtr__decomposeBtn;
	private static readonly IntPtr NativeFieldInfoPtr__equipmentScroll;
	private static readonly IntPtr NativeFieldInfoPtr__exportPNGButton;
	private static readonly IntPtr NativeFieldInfoPtr__goWarButton;
	private static readonly IntPtr NativeFieldInfoPtr__inputField;
	private static readonly IntPtr NativeFieldInfoPtr__levelText;
	private static readonly IntPtr NativeFieldInfoPtr__main;
	private static readonly IntPtr NativeFieldInfoPtr__pack;
	private static readonly IntPtr NativeFieldInfoPtr__packDecomposeRareType;
	private static readonly IntPtr NativeFieldInfoPtr__packRareType;
	private static readonly IntPtr NativeFieldInfoPtr__powerNumb;
	private static readonly IntPtr NativeFieldInfoPtr__rareTypeContent;
	private static readonly IntPtr NativeFieldInfoPtr__restButton;
	private static readonly IntPtr NativeFieldInfoPtr__searchButton;
	private static readonly IntPtr NativeFieldInfoPtr__searchInputField;
	private static readonly IntPtr NativeFieldInfoPtr__shareBtn;
	private static readonly IntPtr NativeFieldInfoPtr__shopUI;
	private static readonly IntPtr NativeFieldInfoPtr__strengthenTip;
	private static readonly IntPtr NativeFieldInfoPtr__tipText;
	private static readonly IntPtr NativeFieldInfoPtr__typeSlotContent;
	private static readonly IntPtr NativeFieldInfoPtr__unitRoot;
	private static readonly IntPtr NativeFieldInfoPtr__upgradeBtn;
	private static readonly IntPtr NativeFieldInfoPtr_index;
	/// <summary>
	/// Native method handles, each set once in the static constructor. Each wrapper passes one of
	/// these to il2cpp_runtime_invoke, so a handle that failed to resolve breaks only the members
	/// that use it. The name suffix records the member's name, return type and parameter types as
	/// used in the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AsyncChangeEquipmentUI_Private_Task_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseAttrButeUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseChangeBtn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseDecomposeBtn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseShopUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseUpgradeUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Comp_Private_Int32_EquipmentInfo_EquipmentInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoTweenChange_Private_Void_GameObject_GameObject_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnterGridSlotView_Private_Void_EquipmentSlotView_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitGridSlotView_Private_Void_EquipmentSlotView_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAttrButeBtn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBackBtn_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChangeBtn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClickGridSlotView_Private_Void_EquipmentSlotView_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDecomposeBtn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInputFieldChange_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRemoveSlotView_Public_Void_EquipmentSlotView_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnShopButton_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpgradeBtn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnclickEquipmentView_Private_Void_EquipmentView_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshEquipmentSlotViewCardInfo_Private_Void_EquipmentSlotView_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshEquipmentViewCardInfo_Private_Void_EquipmentView_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshInfoList_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshInfo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshRewardItemFloting_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshUnitBody_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshUpgrade_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Private_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AttrButeRedPoint_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AttrButeUI_Protected_get_AttrButeUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AttributeBtn_Protected_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BodyDict_Private_get_Dictionary_2_EquipmentSlot_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeBtn_Protected_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeEquipmentUI_Protected_get_ChangeEquipmentUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CloseBtn_Protected_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DecomposeBtn_Protected_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsChangeUIOpen_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PackDecomposeRareType_Protected_get_HorizontalLayoutGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Pack_Protected_get_DOTweenAnimation_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShopUI_Protected_get_ShopUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StrengthenTip_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TipText_Protected_get_Text_0;

	/// <summary>
	/// C# runs this before the first use of any static field or the first construction, so every
	/// wrapper below sees resolved handles. The class pointer must be stored first, because each
	/// field and method lookup after it reads
	/// Il2CppClassPointerStore&lt;CharacterPage&gt;.NativeClassPtr.
	/// </summary>
	static CharacterPage()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace string, matching a
		// type declared at the global level, as it is here. The pointer goes into the shared
		// per-type store, so other Il2CppInterop code that asks for CharacterPage's class gets
		// this same value.
		Il2CppClassPointerStore<CharacterPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterPage");
		// Runs the native class's static initialization before any field or method of it is used,
		// so native static state is ready before the first call through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr);
		// Each field is found by its exact native name, case included, so the leading underscore
		// in names such as _attrButeUI must match the native field's name exactly. A field renamed
		// on the native side would leave its handle unresolved.
		NativeFieldInfoPtr_BigScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "BigScrollView");
		NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "Body");
		NativeFieldInfoPtr_CameraHUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "CameraHUE");
		NativeFieldInfoPtr_CardInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "CardInfo");
		NativeFieldInfoPtr_CardInfoRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "CardInfoRight");
		NativeFieldInfoPtr_CharacterCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "CharacterCamera");
		NativeFieldInfoPtr_EquipmentInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "EquipmentInfoList");
		NativeFieldInfoPtr_EquipmentSlotViewDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "EquipmentSlotViewDict");
		NativeFieldInfoPtr_LongScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "LongScrollView");
		NativeFieldInfoPtr_MiniScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "MiniScrollView");
		NativeFieldInfoPtr_SlotScrollViewDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "SlotScrollViewDict");
		NativeFieldInfoPtr_SmallScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "SmallScrollView");
		NativeFieldInfoPtr_SuperScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "SuperScrollView");
		NativeFieldInfoPtr_ToggleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "ToggleList");
		NativeFieldInfoPtr_UpgradeCloseList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "UpgradeCloseList");
		NativeFieldInfoPtr__attrButeRedPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_attrButeRedPoint");
		NativeFieldInfoPtr__attrButeUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_attrButeUI");
		NativeFieldInfoPtr__attributeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_attributeBtn");
		NativeFieldInfoPtr__changeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_changeBtn");
		NativeFieldInfoPtr__changeEquipmentUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_changeEquipmentUI");
		NativeFieldInfoPtr__closeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_closeBtn");
		NativeFieldInfoPtr__decomposeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_decomposeBtn");
		NativeFieldInfoPtr__equipmentScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_equipmentScroll");
		NativeFieldInfoPtr__exportPNGButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_exportPNGButton");
		NativeFieldInfoPtr__goWarButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_goWarButton");
		NativeFieldInfoPtr__inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_inputField");
		NativeFieldInfoPtr__levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_levelText");
		NativeFieldInfoPtr__main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_main");
		NativeFieldInfoPtr__pack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_pack");
		NativeFieldInfoPtr__packDecomposeRareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_packDecomposeRareType");
		NativeFieldInfoPtr__packRareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_packRareType");
		NativeFieldInfoPtr__powerNumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_powerNumb");
		NativeFieldInfoPtr__rareTypeContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_rareTypeContent");
		NativeFieldInfoPtr__restButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_restButton");
		NativeFieldInfoPtr__searchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_searchButton");
		NativeFieldInfoPtr__searchInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_searchInputField");
		NativeFieldInfoPtr__shareBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_shareBtn");
		NativeFieldInfoPtr__shopUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_shopUI");
		NativeFieldInfoPtr__strengthenTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_strengthenTip");
		NativeFieldInfoPtr__tipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_tipText");
		NativeFieldInfoPtr__typeSlotContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_typeSlotContent");
		NativeFieldInfoPtr__unitRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_unitRoot");
		NativeFieldInfoPtr__upgradeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "_upgradeBtn");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, "index");
		// Methods are found by name and signature, as no metadata token is known for them.
		NativeMethodInfoPtr_AsyncChangeEquipmentUI_Private_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "AsyncChangeEquipmentUI", "Task", "1", "Boolean");
		// Arguments are the class, false for a non-generic method, the method name, the return
		// type name, then one type name per parameter. A method with no parameters, such as Awake,
		// passes only the return type, as here with Void.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "Awake", "Void");
		NativeMethodInfoPtr_CloseAttrButeUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "CloseAttrButeUI", "Void");
		NativeMethodInfoPtr_CloseChangeBtn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "CloseChangeBtn", "Void");
		NativeMethodInfoPtr_CloseDecomposeBtn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "CloseDecomposeBtn", "Void");
		NativeMethodInfoPtr_CloseShopUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "CloseShopUI", "Void");
		NativeMethodInfoPtr_CloseUpgradeUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "CloseUpgradeUI", "Void");
		// Lookup of a method returning Int32 that takes two EquipmentInfo arguments. Its shape
		// fits a comparison callback, but no wrapper for it is declared here.
		NativeMethodInfoPtr_Comp_Private_Int32_EquipmentInfo_EquipmentInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "Comp", "Int32", "EquipmentInfo", "EquipmentInfo");
		// Three parameter type names are given, two GameObject and one Action. The lookup matches
		// on this full list, so a native method with the same name but other parameters would not
		// match.
		NativeMethodInfoPtr_DoTweenChange_Private_Void_GameObject_GameObject_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "DoTweenChange", "Void", "GameObject", "GameObject", "Action");
		NativeMethodInfoPtr_EnterGridSlotView_Private_Void_EquipmentSlotView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "EnterGridSlotView", "Void", "EquipmentSlotView");
		NativeMethodInfoPtr_ExitGridSlotView_Private_Void_EquipmentSlotView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "ExitGridSlotView", "Void", "EquipmentSlotView");
		NativeMethodInfoPtr_OnAttrButeBtn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnAttrButeBtn", "Void");
		NativeMethodInfoPtr_OnBackBtn_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnBackBtn", "Void");
		NativeMethodInfoPtr_OnChangeBtn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnChangeBtn", "Void");
		NativeMethodInfoPtr_OnClickGridSlotView_Private_Void_EquipmentSlotView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnClickGridSlotView", "Void", "EquipmentSlotView");
		NativeMethodInfoPtr_OnDecomposeBtn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnDecomposeBtn", "Void");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnDisable", "Void");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnEnable", "Void");
		// Resolves the declared OnForwardTo slot from this class. The override that actually runs
		// is picked per call in the OnForwardTo wrapper below, from the live object's native
		// class.
		NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnForwardTo", "Void", "PageNavigateInfo");
		NativeMethodInfoPtr_OnInputFieldChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnInputFieldChange", "Void", "String");
		NativeMethodInfoPtr_OnRemoveSlotView_Public_Void_EquipmentSlotView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnRemoveSlotView", "Void", "EquipmentSlotView");
		NativeMethodInfoPtr_OnShopButton_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnShopButton", "Void");
		NativeMethodInfoPtr_OnUpgradeBtn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnUpgradeBtn", "Void");
		NativeMethodInfoPtr_OnclickEquipmentView_Private_Void_EquipmentView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "OnclickEquipmentView", "Void", "EquipmentView");
		NativeMethodInfoPtr_RefreshEquipmentSlotViewCardInfo_Private_Void_EquipmentSlotView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "RefreshEquipmentSlotViewCardInfo", "Void", "EquipmentSlotView");
		NativeMethodInfoPtr_RefreshEquipmentViewCardInfo_Private_Void_EquipmentView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "RefreshEquipmentViewCardInfo", "Void", "EquipmentView");
		NativeMethodInfoPtr_RefreshInfoList_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "RefreshInfoList", "Void");
		NativeMethodInfoPtr_RefreshInfo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "RefreshInfo", "Void");
		NativeMethodInfoPtr_RefreshRewardItemFloting_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "RefreshRewardItemFloting", "Void");
		NativeMethodInfoPtr_RefreshUnitBody_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "RefreshUnitBody", "Void");
		NativeMethodInfoPtr_RefreshUpgrade_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "RefreshUpgrade", "Void");
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "Refresh", "Void");
		NativeMethodInfoPtr_SetLayer_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "SetLayer", "Void", "Transform");
		// Property getters are looked up by their native accessor names, which carry the get_
		// prefix, with the property type as the return type and no parameters.
		NativeMethodInfoPtr_get_AttrButeRedPoint_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_AttrButeRedPoint", "Image");
		NativeMethodInfoPtr_get_AttrButeUI_Protected_get_AttrButeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_AttrButeUI", "AttrButeUI");
		NativeMethodInfoPtr_get_AttributeBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_AttributeBtn", "Button");
		NativeMethodInfoPtr_get_BodyDict_Private_get_Dictionary_2_EquipmentSlot_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_BodyDict", "Dictionary", "2", "EquipmentSlot", "GameObject");
		NativeMethodInfoPtr_get_ChangeBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_ChangeBtn", "Button");
		NativeMethodInfoPtr_get_ChangeEquipmentUI_Protected_get_ChangeEquipmentUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_ChangeEquipmentUI", "ChangeEquipmentUI");
		NativeMethodInfoPtr_get_CloseBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_CloseBtn", "Button");
		NativeMethodInfoPtr_get_DecomposeBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_DecomposeBtn", "Button");
		NativeMethodInfoPtr_get_IsChangeUIOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_IsChangeUIOpen", "Boolean");
		NativeMethodInfoPtr_get_PackDecomposeRareType_Protected_get_HorizontalLayoutGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_PackDecomposeRareType", "HorizontalLayoutGroup");
		NativeMethodInfoPtr_get_Pack_Protected_get_DOTweenAnimation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_Pack", "DOTweenAnimation");
		NativeMethodInfoPtr_get_ShopUI_Protected_get_ShopUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_ShopUI", "ShopUI");
		NativeMethodInfoPtr_get_StrengthenTip_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_StrengthenTip", "Image");
		NativeMethodInfoPtr_get_TipText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPage>.NativeClassPtr, false, "get_TipText", "Text");
	}

	/// <summary>
	/// Wraps an existing native object rather than creating one; the pointer must already refer to
	/// a native CharacterPage or a subclass. Il2CppInterop calls this when it needs a managed
	/// wrapper for a native pointer, for example from Il2CppObjectPool.Get.
	/// </summary>
	public CharacterPage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native AttributeBtn property by calling its native getter. Each getter in this
	/// file follows the same four steps: resolve this object's native pointer, invoke the getter
	/// with no arguments, rethrow any native exception, then map the returned pointer to a managed
	/// object.
	/// </summary>
	public unsafe Button AttributeBtn
	{
		[CallerCount(6), CachedScanResults(RefRangeStart = 226511, RefRangeEnd = 226517, XrefRangeStart = 226498, XrefRangeEnd = 226511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call's result is discarded; it only makes the method throw before invoking
			// anything if the wrapper resolves to no native object. The same conversion is
			// repeated as the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters. The out
			// value receives a native exception pointer, or zero if the call completed normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_AttributeBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must come before the return value is used. If the native getter threw, the return
			// value is not meaningful, and this line raises the managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null, so a native null Button reaches the caller as null
			// rather than as a wrapper around nothing. For any other pointer p,
			// Il2CppObjectPool.Get<Button>(p) supplies the managed wrapper for p.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Same getter pattern as AttributeBtn, returning a UnityEngine.UI.Image. A zero native result
	/// comes back as null, so callers must check before touching the image.
	/// </summary>
	public unsafe Image AttrButeRedPoint
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 226530, RefRangeEnd = 226533, XrefRangeStart = 226517, XrefRangeEnd = 226530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_AttrButeRedPoint_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	/// <summary>
	/// Same getter pattern, returning a Button wrapper for the native ChangeBtn value, or null when
	/// the native getter returns zero.
	/// </summary>
	public unsafe Button ChangeBtn
	{
		[CallerCount(5), CachedScanResults(RefRangeStart = 226546, RefRangeEnd = 226551, XrefRangeStart = 226533, XrefRangeEnd = 226546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_ChangeBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native value as DG.Tweening's DOTweenAnimation component wrapper. As with every
	/// getter here, nothing is cached on the managed side: each read invokes the native getter
	/// again.
	/// </summary>
	public unsafe DOTweenAnimation Pack
	{
		[CallerCount(10), CachedScanResults(RefRangeStart = 226564, RefRangeEnd = 226574, XrefRangeStart = 226551, XrefRangeEnd = 226564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_Pack_Protected_get_DOTweenAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DOTweenAnimation>(intPtr3);
		}
	}

	/// <summary>
	/// Same getter pattern, returning a ShopUI wrapper or null. The property shares its type's
	/// name, so inside this class a bare ShopUI refers to the property unless the context needs a
	/// type.
	/// </summary>
	public unsafe ShopUI ShopUI
	{
		[CallerCount(7), CachedScanResults(RefRangeStart = 226587, RefRangeEnd = 226594, XrefRangeStart = 226574, XrefRangeEnd = 226587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_ShopUI_Protected_get_ShopUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopUI>(intPtr3);
		}
	}

	/// <summary>
	/// Same getter pattern, returning a ChangeEquipmentUI wrapper or null. Like ShopUI above, the
	/// property's name matches its type's name.
	/// </summary>
	public unsafe ChangeEquipmentUI ChangeEquipmentUI
	{
		[CallerCount(35), CachedScanResults(RefRangeStart = 226607, RefRangeEnd = 226642, XrefRangeStart = 226594, XrefRangeEnd = 226607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_ChangeEquipmentUI_Protected_get_ChangeEquipmentUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChangeEquipmentUI>(intPtr3);
		}
	}

	/// <summary>
	/// Same getter pattern, returning an AttrButeUI wrapper or null. The spelling AttrButeUI is
	/// kept exactly as on the native side; changing it here would not change the native name looked
	/// up in the static constructor.
	/// </summary>
	public unsafe AttrButeUI AttrButeUI
	{
		[CallerCount(25), CachedScanResults(RefRangeStart = 226655, RefRangeEnd = 226680, XrefRangeStart = 226642, XrefRangeEnd = 226655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_AttrButeUI_Protected_get_AttrButeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttrButeUI>(intPtr3);
		}
	}

	/// <summary>
	/// Same getter pattern, returning an Image wrapper for the native StrengthenTip value, or null
	/// when the native result is zero.
	/// </summary>
	public unsafe Image StrengthenTip
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226680, XrefRangeEnd = 226693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_StrengthenTip_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	/// <summary>
	/// Returns a legacy UnityEngine.UI.Text wrapper, not a TextMeshPro type; the type must match
	/// what the native getter returns for the wrapper to be valid.
	/// </summary>
	public unsafe Text TipText
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226693, XrefRangeEnd = 226706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_TipText_Protected_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr3);
		}
	}

	/// <summary>
	/// Same getter pattern, returning a Button wrapper for the native CloseBtn value, or null.
	/// </summary>
	public unsafe Button CloseBtn
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 226719, RefRangeEnd = 226721, XrefRangeStart = 226706, XrefRangeEnd = 226719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_CloseBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Same getter pattern, returning a Button wrapper for the native DecomposeBtn value, or null.
	/// </summary>
	public unsafe Button DecomposeBtn
	{
		[CallerCount(7), CachedScanResults(RefRangeStart = 226734, RefRangeEnd = 226741, XrefRangeStart = 226721, XrefRangeEnd = 226734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_DecomposeBtn_Protected_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Same getter pattern, returning a HorizontalLayoutGroup wrapper, or null when the native
	/// getter gives zero.
	/// </summary>
	public unsafe HorizontalLayoutGroup PackDecomposeRareType
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 226754, RefRangeEnd = 226757, XrefRangeStart = 226741, XrefRangeEnd = 226754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_PackDecomposeRareType_Protected_get_HorizontalLayoutGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HorizontalLayoutGroup>(intPtr3);
		}
	}

	/// <summary>
	/// The dictionary type is Il2CppSystem's, not System's: it wraps the native dictionary object
	/// the getter returns, keyed by EquipmentSlot. Adding to or removing from it through this
	/// wrapper acts on that native dictionary, not on a managed copy. Standard
	/// System.Collections.Generic operations such as LINQ do not apply to it directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GameObject> BodyDict
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_BodyDict_Private_get_Dictionary_2_EquipmentSlot_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null here too, so callers must handle a missing dictionary.
			// Otherwise the pool supplies the wrapper for that native dictionary pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, GameObject>>(intPtr3);
		}
	}

	/// <summary>
	/// Reads a native bool. Unlike the object getters, the result is a value type and comes back
	/// boxed, so it is unboxed rather than wrapped.
	/// </summary>
	public unsafe bool IsChangeUIOpen
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 226760, RefRangeEnd = 226762, XrefRangeStart = 226757, XrefRangeEnd = 226760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_get_IsChangeUIOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
			// the address of the box's payload, which is read as a bool. For example, a native
			// true yields a box whose payload reads as true. The exception check above must run
			// first, because after a native exception there is no box to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object directly. Calling it from managed code runs the
	/// native body again; it is a plain call and does not go through Unity's message dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226762, XrefRangeEnd = 227182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The return pointer is ignored because the native method returns void. Only the exception
		// out value matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native OnEnable body on this object with no arguments. Any native exception is
	/// rethrown on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227182, XrefRangeEnd = 227189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native OnDisable body on this object with no arguments. Any native exception is
	/// rethrown on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227189, XrefRangeEnd = 227200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards a page navigation to the native OnForwardTo. The method is resolved per call
	/// through the object's native virtual table, so a native subclass's override runs rather than
	/// CharacterPage's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227200, XrefRangeEnd = 227225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnForwardTo(PageNavigateInfo navigateInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// One argument slot is stack-allocated because the method takes one parameter.
		// il2cpp_runtime_invoke reads its arguments from an array of pointers, one entry per
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(navigateInfo));
		// il2cpp_object_get_virtual_method looks up, in this object's own native class, the method
		// that fills the OnForwardTo slot. That resolved method, not the stored base handle, is
		// what gets invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterPage.NativeMethodInfoPtr_OnForwardTo_Public_Virtual_Void_PageNavigateInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native Refresh with no arguments. What it updates on the page is decided
	/// entirely by the native body, and any native exception is rethrown here.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 227298, RefRangeEnd = 227305, XrefRangeStart = 227225, XrefRangeEnd = 227298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native RefreshRewardItemFloting with no arguments. The name is kept exactly as
	/// on the native side, because the static constructor looks the method up by that spelling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227305, XrefRangeEnd = 227320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshRewardItemFloting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_RefreshRewardItemFloting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native RefreshInfo with no arguments. Any native exception is raised as a
	/// managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 227354, RefRangeEnd = 227355, XrefRangeStart = 227327, XrefRangeEnd = 227354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_RefreshInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native RefreshUnitBody with no arguments. Any native exception is raised as a
	/// managed one.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 227414, RefRangeEnd = 227423, XrefRangeStart = 227355, XrefRangeEnd = 227414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshUnitBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_RefreshUnitBody_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes a Transform to the native SetLayer. The argument is an object reference, so the slot
	/// holds the object's pointer directly instead of an unboxed payload, as OnForwardTo uses.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 227466, RefRangeEnd = 227468, XrefRangeStart = 227443, XrefRangeEnd = 227466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLayer(Transform LayerTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(LayerTransform);
		// This method is invoked through its stored handle without virtual lookup, so the
		// CharacterPage version runs regardless of the object's native subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterPage.NativeMethodInfoPtr_SetLayer_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
