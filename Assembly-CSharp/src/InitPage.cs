/*
 * Page whose Awake wires its buttons: start jumps to LoadSavePage with a new PageNavigateInfo, and
 * exit quits the application; read-only properties expose the serialized UI references.
 */
using UnityEngine;
using UnityEngine.UI;

public class InitPage : Page
{
	[SerializeField]
	private Text _logo;

	[SerializeField]
	private Button _gameStartBtn;

	[SerializeField]
	private Button _settingButton;

	[SerializeField]
	private Image _loadingBar;

	[SerializeField]
	private Button _exitButton;

	public bool Ok;

	public Text Logo
	{
		get { return _logo; }
	}

	public Button GameStartBtn
	{
		get { return _gameStartBtn; }
	}

	public Button SettingButton
	{
		get { return _settingButton; }
	}

	public Image LoadingBar
	{
		get { return _loadingBar; }
	}

	public Button ExitButton
	{
		get { return _exitButton; }
	}

	/// <summary>
	/// Unity runs Awake once per component instance, so each listener is added a single time.
	/// </summary>
	private void Awake()
	{
		_gameStartBtn.onClick.AddListener(OnGameStartBtn);
		_settingButton.onClick.AddListener(OnSettingButton);
		_exitButton.onClick.AddListener(OnExitButton);
	}

	private void OnGameStartBtn()
	{
		UIEngine.Stuff.JumpPage<LoadSavePage>(new PageNavigateInfo());
	}

	public override void OnForwardTo(PageNavigateInfo navigateInfo)
	{
	}

	private void OnSettingButton()
	{
	}

	public void OnExitButton()
	{
		// This is ignored when running inside the Unity editor; only built players exit.
		Application.Quit();
	}

	public void LoadAll()
	{
	}

	private void Load(string str)
	{
	}

	public void ShowAnimation()
	{
	}
}
