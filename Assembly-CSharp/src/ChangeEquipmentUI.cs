/*
 * Connects the managed ChangeEquipmentUI MonoBehaviour to its native IL2CPP class by caching raw
 * handles in private static readonly IntPtr fields. The static constructor first finds the native
 * class and stores its pointer in Il2CppClassPointerStore<ChangeEquipmentUI>. It then asks the
 * runtime to initialise that class, resolves 69 native fields by name and resolves 79 native
 * methods by metadata token. Every lookup takes the stored class pointer as input, so the class
 * lookup has to come first. The instance constructor only wraps a pointer to a native object that
 * already exists.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public partial class ChangeEquipmentUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Holds the handle of the native field named Action. Like every NativeFieldInfoPtr_ member
    /// here, it points at IL2CPP field metadata, not at the field's value. Because it is static
    /// readonly, only the static constructor can assign it, and the assignment happens as soon as
    /// that constructor runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Action;
    /// <summary>
    /// Holds the handle of the native parameterless constructor. Unlike the field handles, it is
    /// found by the metadata token 100663579 and not by a name. The number passed to the lookup
    /// decides which native method it refers to, so renaming this member has no effect on the
    /// binding.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Holds the handle of the native field looked up as ChageTargetView. The lookup string must
    /// match the native field name character for character. The member name is only a label for
    /// code in this class and can differ from the string without affecting the lookup.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ChageTargetView;
    private static readonly System.IntPtr NativeFieldInfoPtr_ChangeTargetSkillView;
    /// <summary>
    /// Holds the handle of the native field named ChangeType. It is resolved by name, just as
    /// Action and the other non-underscore fields are.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ChangeType;
    private static readonly System.IntPtr NativeFieldInfoPtr_EnterView;
    private static readonly System.IntPtr NativeFieldInfoPtr_EquipmentSlot;
    private static readonly System.IntPtr NativeFieldInfoPtr_EquipmentidList;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsColoring;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsSkilling;
    /// <summary>
    /// Holds the handle of the native field named Isinited. It is looked up with exactly that
    /// capitalisation, so the string must keep the lower-case "i" in "inited".
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Isinited;
    private static readonly System.IntPtr NativeFieldInfoPtr_MainEquipmentInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_MoveParentView;
    private static readonly System.IntPtr NativeFieldInfoPtr_NowScrollView;
    private static readonly System.IntPtr NativeFieldInfoPtr_RandomColor;
    private static readonly System.IntPtr NativeFieldInfoPtr_RectTransform;
    /// <summary>
    /// Holds the handle of the native field named RefreshCreatePrefabAction. Only the field's
    /// location in native memory layout comes through this handle; the delegate it stores would
    /// have to be read through the handle at run time.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_RefreshCreatePrefabAction;
    private static readonly System.IntPtr NativeFieldInfoPtr_SelectChangeSkillView;
    private static readonly System.IntPtr NativeFieldInfoPtr_SelectEquipmentInfo;
    /// <summary>
    /// Holds the handle of the native field named SlotScrollViewDict. Like the other field handles,
    /// it stays valid only for the native class found by the static constructor, because it was
    /// resolved against that class pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SlotScrollViewDict;
    private static readonly System.IntPtr NativeFieldInfoPtr_TipRectTransform;
    /// <summary>
    /// Holds the handle of the native field looked up as ViewlocPostion. The spelling in the lookup
    /// string must stay exactly as the native class declares it, or the handle would refer to no
    /// field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ViewlocPostion;
    /// <summary>
    /// Holds the handle of the native field named _IsOpen. The method handles for get_IsOpen and
    /// set_IsOpen are resolved separately by token, so this field handle and those accessor handles
    /// do not depend on each other.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsOpen;
    /// <summary>
    /// Fields whose native names begin with an underscore, such as _appearanceBtn here, are looked
    /// up with the underscore included in the string. Dropping it would name a different, and
    /// possibly absent, native field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__appearanceBtn;
    private static readonly System.IntPtr NativeFieldInfoPtr__appearanceInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr__bMoneyIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr__bigScrollView;
    private static readonly System.IntPtr NativeFieldInfoPtr__buyBtn;
    private static readonly System.IntPtr NativeFieldInfoPtr__cMoneyIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr__chageTarget;
    private static readonly System.IntPtr NativeFieldInfoPtr__chageView;
    /// <summary>
    /// Holds the handle of the native field _chagelongView. It is resolved by name in the static
    /// constructor right after _chageView, but neither lookup depends on the other.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__chagelongView;
    private static readonly System.IntPtr NativeFieldInfoPtr__changeEquipmentScroll;
    private static readonly System.IntPtr NativeFieldInfoPtr__changeObj;
    private static readonly System.IntPtr NativeFieldInfoPtr__changeSkillObj;
    private static readonly System.IntPtr NativeFieldInfoPtr__changeSkillView;
    private static readonly System.IntPtr NativeFieldInfoPtr__colorBtn;
    private static readonly System.IntPtr NativeFieldInfoPtr__colorInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr__colorOkBtn;
    private static readonly System.IntPtr NativeFieldInfoPtr__colorTag;
    private static readonly System.IntPtr NativeFieldInfoPtr__colorTag2;
    private static readonly System.IntPtr NativeFieldInfoPtr__dMoneyIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr__equipmentTipContent;
    private static readonly System.IntPtr NativeFieldInfoPtr__highMoneyText;
    private static readonly System.IntPtr NativeFieldInfoPtr__longScrollView;
    private static readonly System.IntPtr NativeFieldInfoPtr__miniScrollView;
    /// <summary>
    /// Holds the handle of the native field looked up as _moenyTipText. As with every name-based
    /// lookup here, the string must keep the native spelling unchanged.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__moenyTipText;
    private static readonly System.IntPtr NativeFieldInfoPtr__moneyUI;
    private static readonly System.IntPtr NativeFieldInfoPtr__neverSkill;
    private static readonly System.IntPtr NativeFieldInfoPtr__normalMoneyText;
    private static readonly System.IntPtr NativeFieldInfoPtr__normalObj;
    private static readonly System.IntPtr NativeFieldInfoPtr__propertyBtn;
    private static readonly System.IntPtr NativeFieldInfoPtr__propertyCountInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr__propertyCountText;
    private static readonly System.IntPtr NativeFieldInfoPtr__propertyInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr__propertyTag;
    private static readonly System.IntPtr NativeFieldInfoPtr__selectBg;
    private static readonly System.IntPtr NativeFieldInfoPtr__selectContent;
    private static readonly System.IntPtr NativeFieldInfoPtr__skillCloseBtn;
    private static readonly System.IntPtr NativeFieldInfoPtr__skillOkBtn;
    private static readonly System.IntPtr NativeFieldInfoPtr__skillScrollContent;
    private static readonly System.IntPtr NativeFieldInfoPtr__skillScrollView;
    private static readonly System.IntPtr NativeFieldInfoPtr__smallScrollView;
    private static readonly System.IntPtr NativeFieldInfoPtr__superScrollView;
    private static readonly System.IntPtr NativeFieldInfoPtr__tip;
    private static readonly System.IntPtr NativeFieldInfoPtr__tipMoneyBIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr__tipMoneyCIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr__tipMoneyDIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr__tipName;
    /// <summary>
    /// Holds the handle of the native field isRareSkill. Its lookup string starts with a lower-case
    /// letter, unlike most neighbours, and that case must be kept for the name to match.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isRareSkill;
    /// <summary>
    /// Method handles are declared here in roughly alphabetical order, while the static constructor
    /// fills them in token order. Declaration order has no effect, because static readonly fields
    /// without initialisers start at zero and only take their values from the assignments in the
    /// static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ClickEquipmentView_Private_Void_EquipmentView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoTweenChange_Private_Void_GameObject_GameObject_Action_0;
    /// <summary>
    /// The parts of a method-handle name after the method name, such as
    /// Private_Void_EquipmentView_Boolean_0, are only part of the C# identifier. The binding itself
    /// comes solely from the token passed in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterEquipmentView_Private_Void_EquipmentView_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ItemScrollView_Private_Void_Int32_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveParentBack_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAppearanceBtn_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBuyBtn_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnClickChangeSkillView_Private_Void_ChangeSkillView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnColorBtn_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnColorOkBtn_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPropertyBtn_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSKillOkBtn_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSkillCloseBtn_Private_Void_0;
    /// <summary>
    /// RefreshAll and the Refresh handle below carry the same parameter suffix,
    /// EquipmentInfo_EquipmentSlot_Boolean. They are told apart only by their tokens, 100663556 and
    /// 100663557, so swapping those two numbers would silently swap the bindings.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshAll_Public_Void_EquipmentInfo_EquipmentSlot_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshConfig_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshInfoList_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshMoney_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshScrollView_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshSkillViewInfo_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_EquipmentInfo_EquipmentSlot_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetChangeSkillView_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEquipmentViewLight_Private_Void_EquipmentView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// The four handles whose names contain b__ are resolved by the last four tokens of the run,
    /// 100663580 to 100663583. Their names are used exactly as they stand.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ItemScrollView_b__167_0_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnAppearanceBtn_b__182_0_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnColorBtn_b__184_0_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnPropertyBtn_b__183_0_Private_Void_0;
    /// <summary>
    /// The 47 get_ handles, from here through get_Tip, take the first 47 tokens of the run. Those
    /// tokens go from 100663505 to 100663551, which is 100663551 − 100663505 + 1 = 47 lookups.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearanceBtn_Protected_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearanceInfo_Protected_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BMoneyIcon_Protected_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BigScrollView_Protected_get_ScrollView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuyBtn_Protected_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CMoneyIcon_Protected_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ChageTarget_Protected_get_CanvasRenderer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ChageView_Protected_get_ReferenceCollector_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ChagelongView_Protected_get_ReferenceCollector_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ChangeEquipmentScroll_Protected_get_DOTweenAnimation_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ChangeObj_Protected_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ChangeSkillObj_Protected_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ChangeSkillView_Protected_get_ChangeSkillView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ColorBtn_Protected_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ColorInfo_Protected_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ColorOkBtn_Protected_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ColorTag2_Protected_get_CanvasRenderer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ColorTag_Protected_get_CanvasRenderer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DMoneyIcon_Protected_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EquipmentTipContent_Protected_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HighMoneyText_Protected_get_Text_0;
    /// <summary>
    /// Handle of the get_IsOpen accessor, resolved by token 100663551. The set_IsOpen handle takes
    /// the very next token, 100663552.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LongScrollView_Protected_get_ScrollView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MiniScrollView_Protected_get_ScrollView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MoenyTipText_Protected_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MoneyUI_Protected_get_MoneyView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NeverSkill_Protected_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NormalMoneyText_Protected_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NormalObj_Protected_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyBtn_Protected_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyCountInfo_Protected_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyCountText_Protected_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyInfo_Protected_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyTag_Protected_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectBg_Protected_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectContent_Protected_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SkillCloseBtn_Protected_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SkillOkBtn_Protected_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SkillScrollContent_Protected_get_VerticalLayoutGroup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SkillScrollView_Protected_get_ScrollRect_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SmallScrollView_Protected_get_ScrollView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SuperScrollView_Protected_get_ScrollView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TipMoneyBIcon_Protected_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TipMoneyCIcon_Protected_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TipMoneyDIcon_Protected_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TipName_Protected_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Tip_Protected_get_Image_0;
    /// <summary>
    /// Handle of init, resolved by token 100663553. It is the first method looked up after the
    /// IsOpen accessor pair.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_init_Public_Void_0;
    /// <summary>
    /// Handle of the set_IsOpen accessor. It pairs with the get_IsOpen handle and the _IsOpen field
    /// handle, but all three are resolved independently.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0;

    /// <summary>
    /// Runs once per AppDomain, before any static member of this class is read or any instance is
    /// created. That means every handle above is filled before code in this class can use it. If
    /// one of these lookups throws, the language marks the type as failed, and later uses of the
    /// class raise TypeInitializationException.
    /// </summary>
    static ChangeEquipmentUI()
    {
        // Finds the native class named ChangeEquipmentUI in Assembly-CSharp.dll, using the empty
        // namespace, and stores its pointer in the per-type generic store. Every later call in
        // this constructor reads the pointer back from that store, so this step must stay first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEquipmentUI");
        // Asks the IL2CPP runtime to initialise the native class, which covers its static state.
        // This call needs the class pointer, so it can only follow the class lookup above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr);
        // The name-based field lookups begin here, starting with _selectBg. Each call passes the
        // class pointer and a name string and stores the returned handle. The calls do not depend
        // on one another, so their relative order does not matter.
        NativeFieldInfoPtr__selectBg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_selectBg");
        NativeFieldInfoPtr__selectContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_selectContent");
        NativeFieldInfoPtr__chageTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_chageTarget");
        NativeFieldInfoPtr__chageView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_chageView");
        NativeFieldInfoPtr__chagelongView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_chagelongView");
        // The three button fields _appearanceBtn, _propertyBtn and _colorBtn are looked up one
        // after another. Each gets its own handle, even though the three native fields share a
        // purpose by name.
        NativeFieldInfoPtr__appearanceBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_appearanceBtn");
        NativeFieldInfoPtr__propertyBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_propertyBtn");
        NativeFieldInfoPtr__colorBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_colorBtn");
        NativeFieldInfoPtr__normalObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_normalObj");
        NativeFieldInfoPtr__changeObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_changeObj");
        NativeFieldInfoPtr__changeSkillObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_changeSkillObj");
        NativeFieldInfoPtr__buyBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_buyBtn");
        // The two money text fields, _highMoneyText and _normalMoneyText, are resolved here. The
        // three icon fields that follow use the same single-letter prefixes b, c and d as the tip
        // icon fields further down.
        NativeFieldInfoPtr__highMoneyText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_highMoneyText");
        NativeFieldInfoPtr__normalMoneyText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_normalMoneyText");
        NativeFieldInfoPtr__bMoneyIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_bMoneyIcon");
        NativeFieldInfoPtr__cMoneyIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_cMoneyIcon");
        NativeFieldInfoPtr__dMoneyIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_dMoneyIcon");
        NativeFieldInfoPtr__appearanceInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_appearanceInfo");
        NativeFieldInfoPtr__propertyInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_propertyInfo");
        NativeFieldInfoPtr__propertyCountInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_propertyCountInfo");
        NativeFieldInfoPtr__propertyCountText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_propertyCountText");
        NativeFieldInfoPtr__colorInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_colorInfo");
        NativeFieldInfoPtr__changeEquipmentScroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_changeEquipmentScroll");
        // _colorTag2 is looked up before _colorTag. That order is harmless because each
        // GetIl2CppField call stands alone and writes only its own static field.
        NativeFieldInfoPtr__colorTag2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_colorTag2");
        NativeFieldInfoPtr__colorTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_colorTag");
        // The five scroll-view fields are looked up in the order mini, small, big, long and super.
        // The matching getter handles are resolved by the consecutive tokens 100663530 to
        // 100663534.
        NativeFieldInfoPtr__miniScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_miniScrollView");
        NativeFieldInfoPtr__smallScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_smallScrollView");
        NativeFieldInfoPtr__bigScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_bigScrollView");
        NativeFieldInfoPtr__longScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_longScrollView");
        NativeFieldInfoPtr__superScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_superScrollView");
        // _skillScrollView and the skill-related fields that follow are all resolved by name here.
        // The getters that expose them are bound separately by token further down.
        NativeFieldInfoPtr__skillScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_skillScrollView");
        NativeFieldInfoPtr__changeSkillView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_changeSkillView");
        NativeFieldInfoPtr__skillScrollContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_skillScrollContent");
        NativeFieldInfoPtr__skillOkBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_skillOkBtn");
        NativeFieldInfoPtr__skillCloseBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_skillCloseBtn");
        NativeFieldInfoPtr__neverSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_neverSkill");
        NativeFieldInfoPtr__propertyTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_propertyTag");
        NativeFieldInfoPtr__colorOkBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_colorOkBtn");
        NativeFieldInfoPtr__equipmentTipContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_equipmentTipContent");
        NativeFieldInfoPtr__tip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_tip");
        NativeFieldInfoPtr__tipName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_tipName");
        // Looks up _moenyTipText with the spelling the native class uses. Changing the string
        // would leave this handle pointing at no field.
        NativeFieldInfoPtr__moenyTipText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_moenyTipText");
        NativeFieldInfoPtr__tipMoneyBIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_tipMoneyBIcon");
        NativeFieldInfoPtr__tipMoneyCIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_tipMoneyCIcon");
        NativeFieldInfoPtr__tipMoneyDIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_tipMoneyDIcon");
        // _moneyUI is the last underscore-prefixed field in the lookup sequence. From the next
        // line on, the strings name fields without a leading underscore, starting with
        // MainEquipmentInfo.
        NativeFieldInfoPtr__moneyUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_moneyUI");
        // MainEquipmentInfo and SelectEquipmentInfo are resolved as two separate handles. They are
        // two distinct native fields, even though their names suggest they hold the same kind of
        // data.
        NativeFieldInfoPtr_MainEquipmentInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "MainEquipmentInfo");
        NativeFieldInfoPtr_SelectEquipmentInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "SelectEquipmentInfo");
        NativeFieldInfoPtr_EquipmentSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "EquipmentSlot");
        NativeFieldInfoPtr_NowScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "NowScrollView");
        NativeFieldInfoPtr_ChageTargetView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "ChageTargetView");
        // SlotScrollViewDict is resolved by name like any scalar field. The handle alone says
        // nothing about the dictionary's contents, only where the field lives in the native
        // object.
        NativeFieldInfoPtr_SlotScrollViewDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "SlotScrollViewDict");
        NativeFieldInfoPtr_EquipmentidList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "EquipmentidList");
        NativeFieldInfoPtr_RandomColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "RandomColor");
        NativeFieldInfoPtr_ChangeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "ChangeType");
        NativeFieldInfoPtr_SelectChangeSkillView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "SelectChangeSkillView");
        NativeFieldInfoPtr_ChangeTargetSkillView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "ChangeTargetSkillView");
        // The flag fields IsSkilling and IsColoring get separate handles here. The lookup strings
        // must keep their exact capitalisation.
        NativeFieldInfoPtr_IsSkilling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "IsSkilling");
        NativeFieldInfoPtr_IsColoring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "IsColoring");
        NativeFieldInfoPtr_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "Action");
        NativeFieldInfoPtr_RefreshCreatePrefabAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "RefreshCreatePrefabAction");
        // _IsOpen is looked up here, after the non-underscore fields, even though it keeps its
        // leading underscore. The string, not its position in the list, decides which field is
        // found.
        NativeFieldInfoPtr__IsOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "_IsOpen");
        // Looks up Isinited with a lower-case "i" in "inited". Isinited and isRareSkill each show
        // a different capitalisation, and both must be matched exactly.
        NativeFieldInfoPtr_Isinited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "Isinited");
        // isRareSkill starts with a lower-case letter in the native class, and the lookup string
        // mirrors that exactly.
        NativeFieldInfoPtr_isRareSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "isRareSkill");
        NativeFieldInfoPtr_MoveParentView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "MoveParentView");
        NativeFieldInfoPtr_EnterView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "EnterView");
        // Looks up ViewlocPostion exactly as the native class spells it. Keeping this string
        // unchanged is what ties the handle to the right field.
        NativeFieldInfoPtr_ViewlocPostion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "ViewlocPostion");
        NativeFieldInfoPtr_RectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "RectTransform");
        // This is the 69th and last field lookup. Its total matches the 69 NativeFieldInfoPtr_
        // members declared above.
        NativeFieldInfoPtr_TipRectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, "TipRectTransform");
        // The token-based method lookups begin here with 100663505, and each following call adds
        // one. For example, the 47th call uses 100663505 + 46 = 100663551, and the 79th uses
        // 100663505 + 78 = 100663583.
        NativeMethodInfoPtr_get_SelectBg_Protected_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_get_SelectContent_Protected_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_get_ChageTarget_Protected_get_CanvasRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663507);
        // The handles for get_ChageView and get_ChagelongView use tokens 100663508 and 100663509.
        // As with every token lookup, the member name plays no part in choosing the native method.
        NativeMethodInfoPtr_get_ChageView_Protected_get_ReferenceCollector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_get_ChagelongView_Protected_get_ReferenceCollector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_get_AppearanceBtn_Protected_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_get_PropertyBtn_Protected_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_get_ColorBtn_Protected_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_get_NormalObj_Protected_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_get_ChangeObj_Protected_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_get_ChangeSkillObj_Protected_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_get_BuyBtn_Protected_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_get_HighMoneyText_Protected_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_get_NormalMoneyText_Protected_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_get_BMoneyIcon_Protected_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_get_CMoneyIcon_Protected_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_get_DMoneyIcon_Protected_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_get_AppearanceInfo_Protected_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_get_PropertyInfo_Protected_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_get_PropertyCountInfo_Protected_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_get_PropertyCountText_Protected_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_get_ColorInfo_Protected_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663526);
        // get_ChangeEquipmentScroll is bound by token 100663527. Its handle name records a
        // DOTweenAnimation return type, but only the token decides which method is bound.
        NativeMethodInfoPtr_get_ChangeEquipmentScroll_Protected_get_DOTweenAnimation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663527);
        // The ColorTag2 getter takes token 100663528, one lower than the ColorTag getter's
        // 100663529, which matches the order of the _colorTag2 and _colorTag field lookups above.
        NativeMethodInfoPtr_get_ColorTag2_Protected_get_CanvasRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_get_ColorTag_Protected_get_CanvasRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_get_MiniScrollView_Protected_get_ScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_get_SmallScrollView_Protected_get_ScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_get_BigScrollView_Protected_get_ScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_get_LongScrollView_Protected_get_ScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_get_SuperScrollView_Protected_get_ScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663534);
        // The SkillScrollView getter, bound by token 100663535, sits directly after the five
        // ScrollView getters. Its handle name records ScrollRect rather than ScrollView as the
        // return type.
        NativeMethodInfoPtr_get_SkillScrollView_Protected_get_ScrollRect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_get_ChangeSkillView_Protected_get_ChangeSkillView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_get_SkillScrollContent_Protected_get_VerticalLayoutGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_get_SkillOkBtn_Protected_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_get_SkillCloseBtn_Protected_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_get_NeverSkill_Protected_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_get_PropertyTag_Protected_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_get_ColorOkBtn_Protected_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663542);
        // get_EquipmentTipContent and the tip getters after it use tokens 100663543 to 100663549.
        // That range follows the order of the tip-related field lookups.
        NativeMethodInfoPtr_get_EquipmentTipContent_Protected_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_get_Tip_Protected_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_get_TipName_Protected_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_get_MoenyTipText_Protected_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_get_TipMoneyBIcon_Protected_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_get_TipMoneyCIcon_Protected_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_get_TipMoneyDIcon_Protected_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663549);
        // get_MoneyUI uses token 100663550, the last of the field-backed getters. get_IsOpen
        // follows with 100663551.
        NativeMethodInfoPtr_get_MoneyUI_Protected_get_MoneyView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663550);
        // The IsOpen accessors use tokens 100663551 and 100663552, so reordering or retyping
        // either number would bind the getter to the setter or to another method.
        NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663552);
        // init is bound by token 100663553. It is the first non-accessor method in the token run.
        NativeMethodInfoPtr_init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663553);
        // OnEnable is bound by token 100663554. Its handle name records it as private, while
        // OnDisable, bound near the end by 100663578, is recorded as public.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_RefreshConfig_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663555);
        // RefreshAll uses token 100663556 and Refresh uses 100663557. These two adjacent numbers
        // are the only thing that keeps the two same-signature methods apart.
        NativeMethodInfoPtr_RefreshAll_Public_Void_EquipmentInfo_EquipmentSlot_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_Refresh_Public_Void_EquipmentInfo_EquipmentSlot_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_RefreshMoney_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_RefreshInfoList_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_RefreshScrollView_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_RefreshSkillViewInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663561);
        // ItemScrollView is bound by token 100663562. The four handles with b__ in their names
        // come much later in the run, from 100663580 onward.
        NativeMethodInfoPtr_ItemScrollView_Private_Void_Int32_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr_ClickEquipmentView_Private_Void_EquipmentView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_OnClickChangeSkillView_Private_Void_ChangeSkillView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_SetChangeSkillView_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_EnterEquipmentView_Private_Void_EquipmentView_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_MoveParentBack_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_ShowEquipmentViewLight_Private_Void_EquipmentView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663568);
        // Update is bound by token 100663569. Like the other handles, this only records which
        // native method to call and does not subscribe anything to a frame loop.
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr_DoTweenChange_Private_Void_GameObject_GameObject_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr_OnAppearanceBtn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_OnPropertyBtn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_OnColorBtn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_OnSKillOkBtn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_OnSkillCloseBtn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_OnColorOkBtn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_OnBuyBtn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663578);
        // Binds the native parameterless constructor by token 100663579. The wrapping constructor
        // below never uses this handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663579);
        // The final four lookups take tokens 100663580 to 100663583, one after another, as the run
        // continues unbroken.
        NativeMethodInfoPtr__ItemScrollView_b__167_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr__OnAppearanceBtn_b__182_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr__OnPropertyBtn_b__183_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663582);
        // This is the 79th and last method lookup, with token 100663583. The 79 matches the count
        // of NativeMethodInfoPtr_ members, and together with the 69 field handles it makes 148
        // cached handles.
        NativeMethodInfoPtr__OnColorBtn_b__184_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeEquipmentUI>.NativeClassPtr, 100663583);
    }

    /// <summary>
    /// Hands the given native object address to the MonoBehaviour base and does nothing else.
    /// Constructing through this path therefore never runs the native constructor bound by token
    /// 100663579.
    /// </summary>
    public ChangeEquipmentUI(System.IntPtr pointer) : base(pointer) { }
}
