using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class CardInfo : MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize these private fields because none has SerializeField, so the
    /// Inspector cannot assign them. They start as null, false or zero until code sets them.
    /// </summary>
    private Image _bGLayout;

    private Image _rareBgImage6;

    private Image _rareBgImage0;

    private Image _equipmentImage_WeaponRight;

    private Image _equipmentImage_WeaponRight_1;

    private Image _equipmentImage_WeaponBack;

    private Image _equipmentImage_WeaponBack_1;

    private Image _equipmentImage_BGFX1;

    private Image _equipmentImage_BGFX2;

    private Image _equipmentImage_Shawl;

    private Image _equipmentImage_Effect;

    private Image _equipmentImage_SkinColor;

    private Image _equipmentImage_Headec;

    private Image _equipmentImage_HeadecBack;

    private Image _equipmentImage_EarRing;

    private Image _equipmentImage_Cloth;

    private Image _equipmentImage_Glove;

    private Image _equipmentImage_Hair;

    private Image _equipmentImage_HairBack;

    private Image _equipmentImage_Shoes;

    private Image _equipmentImage_Pants;

    private Image _equipmentImage_Eye;

    private Image _equipmentImage_Facedec;

    private Text _lvText;

    private Text _nameText;

    private Image _equpmentIcon;

    private ReferenceCollector _baseAttr;

    private ReferenceCollector _slotAttr;

    private ReferenceCollector _atkRangeAttr;

    private VerticalLayoutGroup _downCOntent;

    private Text _otherText;

    private GridLayoutGroup _buffContent;

    private Text _buffText;

    private ContentSizeFitter _skillContent;

    private Text _skillText;

    private RectTransform _normalHeightContent0;

    private RectTransform _normalHeightContent6;

    private Text _unitNameText;

    private bool IsGridSLot;

    private float height;

    private Animator Animator;

    private bool SkillSuperposeColor;

    private bool Disableing;

    private Transform Slot;

    /// <summary>
    /// These dictionaries have no initializer, so they are null until assigned. A lookup or Add
    /// before then throws NullReferenceException.
    /// </summary>
    private Dictionary<int, Transform> TypeViewList;

    private Dictionary<int, Image> SlotImageDict;

    private UnitDataForSorting UserUnit;

    private EquipmentInfo _EquimentData;

    private CharacterPage _characterPage;

    private bool bool_init;

    /// <summary>
    /// This list also has no initializer and stays null until assigned, so enumerating or adding to
    /// it before then throws.
    /// </summary>
    private List<SkillInfo> SkillBaseList;
}
