/*
 * Holds the character page's links to its scene and prefab UI: buttons, text and input fields,
 * layout containers and DOTween animation components. Each link is an auto-property whose backing
 * field is serialized, so Unity fills it from saved data. Derived classes can read it through the
 * protected getter, and only this class can assign it in code.
 */
using DG.Tweening;
using FancyScrollView;
using FMODUnity;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Slider = UnityEngine.UI.Slider;
using Il2CppFrameWork.Items;

public partial class CharacterPage : Page
{
	/// <summary>
	/// The field: target puts SerializeField, FoldoutGroup and Title on the backing field, which
	/// Unity serializes; put on the property itself, Unity would not use them.
	/// </summary>
	[field: SerializeField]
	[field: Sirenix.OdinInspector.FoldoutGroup("Prefab/Info")]
	[field: Sirenix.OdinInspector.Title("묶어두게", null, TitleAlignments.Left, true, true)]
	protected UnityEngine.RectTransform CradInfoRight { get; private set; }

	/// <summary>
	/// BackCloseBtn has no FoldoutGroup, so the Odin inspector shows it outside the "Prefab/Info"
	/// foldout, between two grouped entries.
	/// </summary>
	[field: SerializeField]
	protected UnityEngine.UI.Button BackCloseBtn { get; private set; }
	/// <summary>
	/// Title only draws a header above the entry in the Odin inspector, so its label text has no
	/// effect at runtime.
	/// </summary>
	[field: SerializeField]
	[field: Sirenix.OdinInspector.FoldoutGroup("Prefab/Info")]
	[field: Sirenix.OdinInspector.Title("중앙 정보판", null, TitleAlignments.Left, true, true)]
	protected UnityEngine.RectTransform CradInfoLeft { get; private set; }
	/// <summary>
	/// Typed as a DOTweenAnimation, so this stores the tween component set up in the inspector
	/// rather than a plain transform.
	/// </summary>
	[field: SerializeField]
	[field: Sirenix.OdinInspector.FoldoutGroup("Prefab/Info")]
	[field: Sirenix.OdinInspector.Title("스킬 정보창", null, TitleAlignments.Left, true, true)]
	protected DG.Tweening.DOTweenAnimation Physics2DContent { get; private set; }

	/// <summary>
	/// From here through ExportPNGButton no group attribute is applied, so these entries appear
	/// ungrouped in the inspector.
	/// </summary>
	[field: SerializeField]
	protected UIMesh Water { get; private set; }
	[field: SerializeField]
	protected UpgradeUI UpgradeUI { get; private set; }
	[field: SerializeField]
	protected DG.Tweening.DOTweenAnimation EquipmentScroll { get; private set; }
	[field: SerializeField]
	protected UnityEngine.UI.VerticalLayoutGroup TypeSlotContent { get; private set; }

	[field: SerializeField]
	protected UnityEngine.RectTransform RareTypeContent { get; private set; }
	[field: SerializeField]
	protected PackRareType PackRareType { get; private set; }
	[field: SerializeField]
	protected UnityEngine.UI.InputField SearchInputField { get; private set; }
	[field: SerializeField]
	protected UnityEngine.UI.Button SearchButton { get; private set; }
	[field: SerializeField]
	protected UnityEngine.RectTransform Main { get; private set; }
	[field: SerializeField]
	protected DG.Tweening.DOTweenAnimation UnitRoot { get; private set; }
	[field: SerializeField]
	protected UnityEngine.UI.Button ExportPNGButton { get; private set; }
	[field: SerializeField]
	[field: Sirenix.OdinInspector.FoldoutGroup("Prefab/Info")]
	[field: Sirenix.OdinInspector.Title("편성된 유닛", null, TitleAlignments.Left, true, true)]
	protected UnityEngine.UI.Button GoWarButton { get; private set; }

	[field: SerializeField]
	[field: Sirenix.OdinInspector.FoldoutGroup("Prefab/Info")]
	[field: Sirenix.OdinInspector.Title("미편성 유닛", null, TitleAlignments.Left, true, true)]
	protected UnityEngine.UI.Button RestButton { get; private set; }

	[field: SerializeField]
	[field: Sirenix.OdinInspector.FoldoutGroup("Prefab/Info")]
	[field: Sirenix.OdinInspector.Title("레벨", null, TitleAlignments.Left, true, true)]
	protected UnityEngine.UI.Text LevelText { get; private set; }

	/// <summary>
	/// PowerNumb is also ungrouped, so it sits outside the foldout between LevelText and ShareBtn.
	/// </summary>
	[field: SerializeField]
	protected UnityEngine.UI.Text PowerNumb { get; private set; }
	[field: SerializeField]
	[field: Sirenix.OdinInspector.FoldoutGroup("Prefab/Info")]
	[field: Sirenix.OdinInspector.Title("단어 입력창(여기가 블럭 나옴)", null, TitleAlignments.Left, true, true)]
	protected UnityEngine.UI.Button ShareBtn { get; private set; }

	[field: SerializeField]
	[field: Sirenix.OdinInspector.FoldoutGroup("Prefab/Info")]
	[field: Sirenix.OdinInspector.Title("채팅창(하단)", null, TitleAlignments.Left, true, true)]
	protected UnityEngine.UI.InputField InputField { get; private set; }

	/// <summary>
	/// UpgradeBtn is ungrouped as well and is listed last.
	/// </summary>
	[field: SerializeField]
	protected UnityEngine.UI.Button UpgradeBtn { get; private set; }
}
