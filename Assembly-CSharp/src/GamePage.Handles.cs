/*
 * Resolves, once per process, the native handles through which GamePage reaches the native
 * GamePage class. These are the class pointer, nineteen field handles found by field name, and
 * twenty-six method handles found by name, return type and parameter types. The static constructor
 * stores the class pointer and runs the native class initialiser before any lookup, since every
 * lookup searches that class. A field handle yields the field's byte offset through
 * il2cpp_field_get_offset for in-place reads and writes, as TowerData does with its own handle. A
 * method handle is what il2cpp_runtime_invoke calls, as Unit does.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The native handles that the other GamePage pieces read: the class, its fields by name and its
/// methods by name and signature.
/// </summary>
public partial class GamePage
{
	/// <summary>
	/// Field handles, one per native instance field, each named after its field with the leading
	/// underscore kept. Of these, only _expText has no matching get_ accessor among the method
	/// handles below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__countTimeText;
	private static readonly IntPtr NativeFieldInfoPtr__expContent;
	private static readonly IntPtr NativeFieldInfoPtr__expText;
	private static readonly IntPtr NativeFieldInfoPtr__help;
	private static readonly IntPtr NativeFieldInfoPtr__helpTimeText;
	private static readonly IntPtr NativeFieldInfoPtr__helpView;
	private static readonly IntPtr NativeFieldInfoPtr__homeButton;
	private static readonly IntPtr NativeFieldInfoPtr__islandBtn;
	private static readonly IntPtr NativeFieldInfoPtr__islandBtnOBJ;
	private static readonly IntPtr NativeFieldInfoPtr__islandTime;
	private static readonly IntPtr NativeFieldInfoPtr__levelNumb;
	private static readonly IntPtr NativeFieldInfoPtr__newLevelText;
	private static readonly IntPtr NativeFieldInfoPtr__selectModeText;
	private static readonly IntPtr NativeFieldInfoPtr__shopButton;
	private static readonly IntPtr NativeFieldInfoPtr__stageContent;
	private static readonly IntPtr NativeFieldInfoPtr__stageSlider;
	private static readonly IntPtr NativeFieldInfoPtr__stageText;
	private static readonly IntPtr NativeFieldInfoPtr__stageWaveText;
	private static readonly IntPtr NativeFieldInfoPtr__timeContent;
	/// <summary>
	/// Method handles: three instance methods, the native constructor, and twenty-two get_
	/// accessors for the page's widgets, each looked up by exact name and signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBack_Public_Virtual_Void_PageNavigateInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPasueGameButton_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayGameButton_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The accessors get_AtlasUnitTip, get_HpSlider, get_HpText and get_MaxHpText have no field
	/// handle in this class, so for those widgets the getter handle is the only one resolved here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AtlasUnitTip_Protected_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CountTimeText_Protected_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ExpContent_Protected_get_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HelpTimeText_Protected_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HelpView_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Help_Protected_get_DOTweenAnimation_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HomeButton_Protected_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HpSlider_Protected_get_Slider_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HpText_Protected_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IslandBtnOBJ_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IslandBtn_Protected_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IslandTime_Protected_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumb_Protected_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxHpText_Protected_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NewLevelText_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectModeText_Protected_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShopButton_Protected_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StageContent_Protected_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StageSlider_Protected_get_Slider_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StageText_Protected_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StageWaveText_Protected_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TimeContent_Protected_get_HorizontalLayoutGroup_0;

	/// <summary>
	/// Runs once, before the first use of GamePage. The order matters: the class pointer is stored
	/// first because every GetIl2CppField and GetIl2CppMethod call below passes it as the class to
	/// search.
	/// </summary>
	static GamePage()
	{
		Il2CppClassPointerStore<GamePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamePage");
		// Runs the native class's static initialisation so the native statics exist before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePage>.NativeClassPtr);
		// Field lookups match the native name exactly, case and underscore included. So _islandBtn
		// and _islandBtnOBJ are two different fields, whose getters return a Button and an Image.
		NativeFieldInfoPtr__countTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_countTimeText");
		NativeFieldInfoPtr__expContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_expContent");
		NativeFieldInfoPtr__expText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_expText");
		NativeFieldInfoPtr__help = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_help");
		NativeFieldInfoPtr__helpTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_helpTimeText");
		NativeFieldInfoPtr__helpView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_helpView");
		NativeFieldInfoPtr__homeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_homeButton");
		NativeFieldInfoPtr__islandBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_islandBtn");
		NativeFieldInfoPtr__islandBtnOBJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_islandBtnOBJ");
		NativeFieldInfoPtr__islandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_islandTime");
		NativeFieldInfoPtr__levelNumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_levelNumb");
		NativeFieldInfoPtr__newLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_newLevelText");
		NativeFieldInfoPtr__selectModeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_selectModeText");
		NativeFieldInfoPtr__shopButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_shopButton");
		NativeFieldInfoPtr__stageContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_stageContent");
		NativeFieldInfoPtr__stageSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_stageSlider");
		NativeFieldInfoPtr__stageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_stageText");
		NativeFieldInfoPtr__stageWaveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_stageWaveText");
		NativeFieldInfoPtr__timeContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePage>.NativeClassPtr, "_timeContent");
		// Method lookups pass false for the generic flag, then the method name, the return type
		// name and each parameter type name. OnBack's one parameter is PageNavigateInfo, matching
		// the name suffix Public_Virtual_Void_PageNavigateInfo.
		NativeMethodInfoPtr_OnBack_Public_Virtual_Void_PageNavigateInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "OnBack", "System.Void", "PageNavigateInfo");
		// The two button handlers take no arguments, so their lookups give only the name and the
		// System.Void return type.
		NativeMethodInfoPtr_OnPasueGameButton_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "OnPasueGameButton", "System.Void");
		NativeMethodInfoPtr_OnPlayGameButton_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "OnPlayGameButton", "System.Void");
		// .ctor names the native instance constructor; a managed constructor would invoke it on a
		// freshly allocated native object, the way Context invokes its own .ctor handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, ".ctor", "System.Void");
		// Accessor lookups use the property getter's native name, get_ plus the property name,
		// with the return type fully qualified, here UnityEngine.UI.Text.
		NativeMethodInfoPtr_get_AtlasUnitTip_Protected_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_AtlasUnitTip", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_CountTimeText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_CountTimeText", "UnityEngine.UI.Text");
		// ExpContent returns a RectTransform from UnityEngine rather than UnityEngine.UI, so its
		// type string differs in namespace from the UI widget getters around it.
		NativeMethodInfoPtr_get_ExpContent_Protected_get_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_ExpContent", "UnityEngine.RectTransform");
		NativeMethodInfoPtr_get_HelpTimeText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_HelpTimeText", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_HelpView_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_HelpView", "UnityEngine.UI.Image");
		// get_Help returns a DG.Tweening.DOTweenAnimation, the one return type among these lookups
		// that lies outside UnityEngine.
		NativeMethodInfoPtr_get_Help_Protected_get_DOTweenAnimation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_Help", "DG.Tweening.DOTweenAnimation");
		NativeMethodInfoPtr_get_HomeButton_Protected_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_HomeButton", "UnityEngine.UI.Button");
		// get_HpSlider and get_StageSlider are the two Slider accessors, and both return
		// UnityEngine.UI.Slider.
		NativeMethodInfoPtr_get_HpSlider_Protected_get_Slider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_HpSlider", "UnityEngine.UI.Slider");
		NativeMethodInfoPtr_get_HpText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_HpText", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_IslandBtnOBJ_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_IslandBtnOBJ", "UnityEngine.UI.Image");
		NativeMethodInfoPtr_get_IslandBtn_Protected_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_IslandBtn", "UnityEngine.UI.Button");
		NativeMethodInfoPtr_get_IslandTime_Protected_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_IslandTime", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_LevelNumb_Protected_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_LevelNumb", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_MaxHpText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_MaxHpText", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_NewLevelText_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_NewLevelText", "UnityEngine.UI.Image");
		NativeMethodInfoPtr_get_SelectModeText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_SelectModeText", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_ShopButton_Protected_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_ShopButton", "UnityEngine.UI.Button");
		NativeMethodInfoPtr_get_StageContent_Protected_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_StageContent", "UnityEngine.UI.Image");
		NativeMethodInfoPtr_get_StageSlider_Protected_get_Slider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_StageSlider", "UnityEngine.UI.Slider");
		NativeMethodInfoPtr_get_StageText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_StageText", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_StageWaveText_Protected_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_StageWaveText", "UnityEngine.UI.Text");
		// get_TimeContent returns a HorizontalLayoutGroup and is the last handle set. After the
		// class pointer, no lookup here depends on the order of the others.
		NativeMethodInfoPtr_get_TimeContent_Protected_get_HorizontalLayoutGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePage>.NativeClassPtr, false, "get_TimeContent", "UnityEngine.UI.HorizontalLayoutGroup");
	}
}
