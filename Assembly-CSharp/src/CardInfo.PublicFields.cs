/*
 * Declares UI references for one half of the partial CardInfo component; as public fields on a
 * MonoBehaviour they are serialized by Unity and can be assigned in the Inspector.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class CardInfo : MonoBehaviour
{
	public Image _equipmentImage_Cloth;

	public Image _equipmentImage_Glove;

	public Image _equipmentImage_Hair;

	public Image _equipmentImage_HairBack;

	public Image _equipmentImage_Shoes;

	public Image _equipmentImage_Pants;

	public Image _equipmentImage_Eye;

	public Image _equipmentImage_Facedec;

	public Text _lvText;

	public Text _nameText;

	public Image _equpmentIcon;

	public ReferenceCollector _baseAttr;

	public ReferenceCollector _slotAttr;

	public ReferenceCollector _atkRangeAttr;

	/// <summary>
	/// A VerticalLayoutGroup stacks its child RectTransforms top to bottom.
	/// </summary>
	public VerticalLayoutGroup _downCOntent;

	public Text _otherText;

	public GridLayoutGroup _buffContent;

	public Text _buffText;

	/// <summary>
	/// A ContentSizeFitter resizes its RectTransform to fit its content.
	/// </summary>
	public ContentSizeFitter _skillContent;

	public Text _skillText;

	public RectTransform _normalHeightContent0;

	public RectTransform _normalHeightContent6;
}
