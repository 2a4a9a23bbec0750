/*
 * Shows one save slot and drives its load, create and remove actions. Awake draws the slot from
 * the assigned save head and wires the three buttons. Loading awaits the save calls for this
 * slot's index, opens the main page, closes the intro and load-save pages, then fires the optional
 * callback. Creating and removing both end by redrawing the slot.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class LoadSaveUI : MonoBehaviour
{
	public MiniBongSaveHead MiniBongSaveHead
	{
		get { return this._MiniBongSaveHead; }
		set { this._MiniBongSaveHead = value; }
	}

	private void Awake()
	{
		this.RefreshInfo();
		this._loadButton.onClick.AddListener(new UnityAction(this.OnLoadBtn));
		this._createBtn.onClick.AddListener(new UnityAction(this.OnCreateBtn));
		this._removeBtn.onClick.AddListener(new UnityAction(this.OnRemoveBtn));
	}

	private void Refresh()
	{
		this.RefreshInfo();
	}

	/// <summary>
	/// Two separate checks set the widgets. NoSave shows the create panel instead of the load
	/// panel. Only Detect enables loading and disables removing. For example, NoSave gives a
	/// visible create panel, a disabled load button and an enabled remove button.
	/// </summary>
	private void RefreshInfo()
	{
		this._name.text = MiniBongSaveHead.Username;
		this._lastTimeText.text = (this.MiniBongSaveHead.LastSaveTime.ToString() ?? "");
		this._lvText.text = this.MiniBongSaveHead.Lv.ToString();
		this._moneyText.text = this.MiniBongSaveHead.Money.ToString();
		bool noSave = MiniBongSaveHead.SaveState == GameSaveUtility.GameSaveStatus.NoSave;
		if (noSave)
		{
			this.Load.gameObject.SetActive(false);
			this.CreateSave.gameObject.SetActive(true);
		}
		else
		{
			this.Load.gameObject.SetActive(true);
			this.CreateSave.gameObject.SetActive(false);
		}
		bool saveDetected = MiniBongSaveHead.SaveState == GameSaveUtility.GameSaveStatus.Detect;
		if (saveDetected)
		{
			this._loadButton.interactable = true;
			this._removeBtn.interactable = false;
		}
		else
		{
			this._loadButton.interactable = false;
			this._removeBtn.interactable = true;
		}
	}

	/// <summary>
	/// Each step is awaited in turn, so the main page opens only after the user data has loaded.
	/// The older pages close only after it is shown.
	/// </summary>
	private async void OnLoadBtn()
	{
		await GameSaveUU.CheckSaveValid(this.index);
		await GameSaveUU.LoadUser(this.index);
		await UIManager.Instance.ShowPage<MainPage>(default(EmptyUIData));
		UIManager.Instance.ClosePage<IntroPage>();
		UIManager.Instance.ClosePage<LoadSavePage>();
		this.action?.Invoke();
	}

	private async void OnCreateBtn()
	{
		CreateSaveFloating createSaveFloating = await UIManager.Instance.ShowFloatingPage<CreateSaveFloating>(default(CreateSaveFloatingUIData));
		// Redraws the slot when the creation popup closes.
		createSaveFloating.onClose += this.Refresh;
	}

	private async void OnRemoveBtn()
	{
		bool removeSure = await BoolPopFloating.Show("Are you sure to remove this save and all the data associated with it?\nThis operation cannot be undone.", "Yes", "No");
		// Nothing is removed unless the user confirms.
		if (removeSure)
		{
			GameSaveUtility.RemoveSave(this.index);
			this.RefreshInfo();
		}
	}

	protected RectTransform Load => _load;

	protected Button LoadButton => _loadButton;

	protected Text Name => _name;

	protected Text LastTimeText => _lastTimeText;

	protected Text LvText => _lvText;

	protected Text MoneyText => _moneyText;

	protected Button RemoveBtn => _removeBtn;

	protected CanvasRenderer CreateSave => _createSave;

	protected Button CreateBtn => _createBtn;

	/// <summary>
	/// Slot number passed to every save check, load and remove call.
	/// </summary>
	public int index;

	public RectTransform _load;

	[SerializeField]
	private Button _loadButton;

	[SerializeField]
	private Text _name;

	[SerializeField]
	private Text _lastTimeText;

	[SerializeField]
	private Text _lvText;

	[SerializeField]
	private Text _moneyText;

	[SerializeField]
	private Button _removeBtn;

	[SerializeField]
	private CanvasRenderer _createSave;

	[SerializeField]
	private Button _createBtn;

	private MiniBongSaveHead _MiniBongSaveHead;

	/// <summary>
	/// Optional callback, run last after a successful load.
	/// </summary>
	public Action action;
}
