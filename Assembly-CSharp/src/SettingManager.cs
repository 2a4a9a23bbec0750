/*
 * Exposes game settings kept on the static SettingManager.SettingValue as properties, and pushes
 * the display-related ones into Unity's screen and the URP asset. Init seeds the volumes from
 * GameManager and builds the lookup tables: FPS option to frame rate, resolution index to size,
 * and FPS value to option position. Refresh indexes those tables, so Init must run before it and
 * before any setter that calls it. The render scale, display mode and FPS setters store their
 * value and then call Refresh. Refresh applies bloom, MSAA, window mode, resolution and frame cap,
 * then recomputes ScreenWindows from detected resolutions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using OldGods;
using UnityEngine.Rendering.Universal;
using TMPro;
using FMODUnity;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using FancyScrollView;
using UIControl;
using UnityEngine.EventSystems;
using System.Runtime.CompilerServices;

public partial class SettingManager : StuffObject<SettingManager>
{
	public UniversalRenderPipelineAsset UniversalRenderPipelineAsset;

	public void Init()
	{
		if (GameManager.Instance.IsNotNull())
		{
			this.MainSoundValue = GameManager.Instance.MainSoundVolume;
			this.SoundMusicValue = GameManager.Instance.MusicVolume;
			this.SoundEffectValue = GameManager.Instance.SoundVolume;
		}
		// Only a game object whose name contains "SoundZetter" applies the main volume here; other
		// instances just hold the values.
		if (base.gameObject.name.Contains("SoundZetter"))
		{
			Debug.Log("사운드세터임!");
			this.SetVolumeFt(this.MainSoundValue, 0.3f);
		}
		// FPSDict maps a stored FPS option to the frame rate passed to Screen.SetResolution; each
		// key maps to itself except 0, which maps to 3000. Dictionary.Add throws on a duplicate
		// key, so a second Init on the same instance throws here.
		this.FPSDict.Add(29, 29);
		this.FPSDict.Add(30, 30);
		this.FPSDict.Add(59, 59);
		this.FPSDict.Add(60, 60);
		this.FPSDict.Add(119, 119);
		this.FPSDict.Add(120, 120);
		this.FPSDict.Add(143, 143);
		this.FPSDict.Add(144, 144);
		this.FPSDict.Add(149, 149);
		this.FPSDict.Add(150, 150);
		this.FPSDict.Add(164, 164);
		this.FPSDict.Add(165, 165);
		this.FPSDict.Add(179, 179);
		this.FPSDict.Add(180, 180);
		this.FPSDict.Add(199, 199);
		this.FPSDict.Add(200, 200);
		this.FPSDict.Add(239, 239);
		this.FPSDict.Add(240, 240);
		this.FPSDict.Add(0, 3000);
		this.ScreenDict.Add(0, new Vector2(1920f, 1080f));
		this.ScreenDict.Add(1, new Vector2(1600f, 900f));
		this.ScreenDict.Add(2, new Vector2(1280f, 720f));
		this.ScreenDict.Add(3, new Vector2(640f, 360f));
		// Copies sizes in index order, which relies on ScreenDict keys running 0 to Count-1
		// without gaps.
		for (int i = 0; i < this.ScreenDict.Count; i++)
		{
			this.ScreenDictList.Add(this.ScreenDict[i]);
		}
		if (this.RenderScaleValue > this.ScreenDict.Count)
		{
			this.RenderScaleValue = 1;
		}
		// The getter read in the check above has already reset any stored value of 4 or more to 0,
		// so this index is a valid ScreenDict key.
		this.ScreenIndex = SettingManager.SettingValue.RenderScale;
		// _FPSDict gives each allowed stored FPS value its position in option order, with 0 first;
		// FPSSettingValue uses it to reject unknown values.
		this._FPSDict.Add(0, 0);
		this._FPSDict.Add(29, 1);
		this._FPSDict.Add(30, 2);
		this._FPSDict.Add(59, 3);
		this._FPSDict.Add(60, 4);
		this._FPSDict.Add(119, 5);
		this._FPSDict.Add(120, 6);
		this._FPSDict.Add(143, 7);
		this._FPSDict.Add(144, 8);
		this._FPSDict.Add(149, 9);
		this._FPSDict.Add(150, 10);
		this._FPSDict.Add(164, 11);
		this._FPSDict.Add(165, 12);
		this._FPSDict.Add(179, 13);
		this._FPSDict.Add(180, 14);
		this._FPSDict.Add(199, 15);
		this._FPSDict.Add(200, 16);
		this._FPSDict.Add(239, 17);
		this._FPSDict.Add(240, 18);
	}

	public void Refresh()
	{
		bool enableBloom = this.IsBloom;
		MultipleCameras visuals = ContainerManagers.Instance.Visuals;
		if (visuals != null)
		{
			visuals.SetBloomGlow(enableBloom);
		}
		this.UniversalRenderPipelineAsset.msaaSampleCount = this.MultiSampleAntialiasing;
		GameObject lobbyBackGroundObj;
		// In the scene with build index 1, DisplayMode is forced to 0 before the switch below
		// reads it, so that scene always starts the switch in exclusive fullscreen. The lobby
		// background is shown only when IsTest is "TEST".
		if (SceneManager.GetActiveScene().buildIndex == 1)
		{
			SettingManager.SettingValue.DisplayMode = 0;
			if (GameManager.IsTest == "TEST")
			{
				lobbyBackGroundObj = ContainerManagers.Instance.UIManager.Lobby.LobbyBackGroundObj;
				if (lobbyBackGroundObj != null)
				{
					lobbyBackGroundObj.SetActive(true);
				}
			}
			else
			{
				lobbyBackGroundObj = ContainerManagers.Instance.UIManager.Lobby.LobbyBackGroundObj;
				if (lobbyBackGroundObj != null)
				{
					lobbyBackGroundObj.SetActive(false);
				}
			}
		}
		// Example: DisplayModeValue 2 with ScreenIndex 1 gives a 1600x900 window. Mode 1 ignores
		// ScreenIndex and uses the monitor's native size.
		switch (this.DisplayModeValue)
		{
		case 0:
			this.FullScreenMode = FullScreenMode.ExclusiveFullScreen;
			this.ScreenResolution = this.ScreenDict[this.ScreenIndex];
			break;
		case 1:
			if (GameManager.IsTest != "TEST")
			{
				UIManager uimanager = GameManager.UIManager;
				if (uimanager != null)
				{
					ActionUI actionOba = uimanager.ActionOba;
					if (actionOba != null)
					{
						actionOba.ShowProgress(0.5f);
					}
				}
			}
			this.FullScreenMode = FullScreenMode.FullScreenWindow;
			this.ScreenResolution = new Vector2(Display.main.systemWidth, Display.main.systemHeight);
			break;
		default:
			if (GameManager.IsTest != "TEST")
			{
				UIManager uimanager = GameManager.UIManager;
				if (uimanager != null)
				{
					ActionUI actionOba = uimanager.ActionOba;
					if (actionOba != null)
					{
						actionOba.ShowProgress(0.5f);
					}
				}
			}
			this.FullScreenMode = FullScreenMode.Windowed;
			this.ScreenResolution = this.ScreenDict[this.ScreenIndex];
			break;
		}
		// Matching the native size stores DisplayMode 1 but does not change the mode applied in
		// this call. For example, exclusive 1920x1080 on a 1920x1080 monitor becomes borderless on
		// the next Refresh.
		if (this.ScreenResolution == new Vector2(Display.main.systemWidth, Display.main.systemHeight))
		{
			SettingManager.SettingValue.DisplayMode = 1;
		}
		// Reads the raw stored FPS, not FPSSettingValue, so it must already be a FPSDict key or
		// the lookup throws; a stored 0 caps at 3000.
		Screen.SetResolution((int)this.ScreenResolution.x, (int)this.ScreenResolution.y, this.FullScreenMode, this.FPSDict[SettingManager.SettingValue.FPS]);
		List<ResolutionData> list = null;
		if (SingletonScript<RcmSpecFinder>.Instance.IsNotNull())
		{
			SingletonScript<RcmSpecFinder>.Instance.RefreshResolutionData();
			list = SingletonScript<RcmSpecFinder>.Instance._DisplayResolution;
		}
		// ScreenWindows counts from the end of the detected list and matches on width alone. With
		// 5 entries and a match at i=1 it becomes 3; it stays 0 when there is no finder or no
		// match.
		SettingManager.SettingValue.ScreenWindows = 0;
		for (int i = 0; list != null && i < list.Count; i++)
		{
			if ((int)this.ScreenDict[this.ScreenIndex].x == list[i].width)
			{
				SettingManager.SettingValue.ScreenWindows = list.Count - 1 - i;
				break;
			}
		}
	}

	/// <summary>
	/// The getter translates the stored value through _MSAASampleDict, while the setter writes the
	/// given value to the pipeline asset untranslated. Refresh later writes the translated getter
	/// result.
	/// </summary>
	public int MultiSampleAntialiasing
	{
		get
		{
			return this._MSAASampleDict[SettingManager.SettingValue.MultiSampleAntialiasing];
		}
		set
		{
			SettingManager.SettingValue.MultiSampleAntialiasing = value;
			this.UniversalRenderPipelineAsset.msaaSampleCount = value;
		}
	}

	/// <summary>
	/// Reloads stored values without calling Refresh, so display changes take effect only at the
	/// next Refresh.
	/// </summary>
	public void ResetSetting()
	{
		SettingManager.SettingValue.Load();
	}

	public float MainSoundValue
	{
		get
		{
			return SettingManager.SettingValue.MainSound;
		}
		set
		{
			SettingManager.SettingValue.MainSound = value;
		}
	}

	public float SoundMusicValue
	{
		get
		{
			return SettingManager.SettingValue.SoundMusic;
		}
		set
		{
			SettingManager.SettingValue.SoundMusic = value;
		}
	}

	public float SoundEffectValue
	{
		get
		{
			return SettingManager.SettingValue.SoundEffect;
		}
		set
		{
			SettingManager.SettingValue.SoundEffect = value;
		}
	}

	public int ScreenWindowsCount
	{
		get
		{
			return SettingManager.SettingValue.ScreenWindows;
		}
	}

	/// <summary>
	/// The getter persists the reset of any value of 4 or more to 0. Hard mode forces index 3
	/// (640x360) on set; ScreenIndex is synced before Refresh reads it.
	/// </summary>
	public int RenderScaleValue
	{
		get
		{
			if (SettingManager.SettingValue.RenderScale >= 4)
			{
				SettingManager.SettingValue.RenderScale = 0;
			}
			return SettingManager.SettingValue.RenderScale;
		}
		set
		{
			if (this.Mode == Mode.Hard)
			{
				SettingManager.SettingValue.RenderScale = 3;
			}
			else
			{
				SettingManager.SettingValue.RenderScale = value;
			}
			this.ScreenIndex = this.RenderScaleValue;
			this.Refresh();
		}
	}

	/// <summary>
	/// Hard mode forces 1 (borderless at native size). Values are not range-checked; anything other
	/// than 0 or 1 becomes Windowed in Refresh.
	/// </summary>
	public int DisplayModeValue
	{
		get
		{
			return SettingManager.SettingValue.DisplayMode;
		}
		set
		{
			if (this.Mode == Mode.Hard)
			{
				SettingManager.SettingValue.DisplayMode = 1;
			}
			else
			{
				SettingManager.SettingValue.DisplayMode = value;
			}
			this.Refresh();
		}
	}

	public Dictionary<int, int> FPSDict { get; } = new Dictionary<int, int>();

	public int FPSSettingValue
	{
		get
		{
			// Any stored value that is not a key of _FPSDict is replaced on read by 29, the option
			// at position 1.
			if (!this._FPSDict.ContainsKey(SettingManager.SettingValue.FPS))
			{
				SettingManager.SettingValue.FPS = 29;
			}
			return SettingManager.SettingValue.FPS;
		}
		set
		{
			// Hard mode ignores the requested value and pins 143, the option at position 7.
			if (this.Mode == Mode.Hard)
			{
				SettingManager.SettingValue.FPS = 143;
			}
			else
			{
				SettingManager.SettingValue.FPS = value;
			}
			this.Refresh();
		}
	}

	/// <summary>
	/// Of the pass-through setters, only this one notifies GameManager, via EffectSetting, when an
	/// instance exists.
	/// </summary>
	public int EffectSettingValue
	{
		get
		{
			return SettingManager.SettingValue.Effect;
		}
		set
		{
			SettingManager.SettingValue.Effect = value;
			if (GameManager.Instance.IsNotNull())
			{
				GameManager.Instance.EffectSetting();
			}
		}
	}

	public int DropSettingValue
	{
		get
		{
			return SettingManager.SettingValue.Drop;
		}
		set
		{
			SettingManager.SettingValue.Drop = value;
		}
	}

	public bool AutoDecomposeRare0SettingValue
	{
		get
		{
			return SettingManager.SettingValue.AutoDecomposeRare0;
		}
		set
		{
			SettingManager.SettingValue.AutoDecomposeRare0 = value;
		}
	}

	public bool AutoDecomposeRare1SettingValue
	{
		get
		{
			return SettingManager.SettingValue.AutoDecomposeRare1;
		}
		set
		{
			SettingManager.SettingValue.AutoDecomposeRare1 = value;
		}
	}

	public bool AutoDecomposeRare2SettingValue
	{
		get
		{
			return SettingManager.SettingValue.AutoDecomposeRare2;
		}
		set
		{
			SettingManager.SettingValue.AutoDecomposeRare2 = value;
		}
	}

	public bool AutoDecomposeRare3SettingValue
	{
		get
		{
			return SettingManager.SettingValue.AutoDecomposeRare3;
		}
		set
		{
			SettingManager.SettingValue.AutoDecomposeRare3 = value;
		}
	}

	public bool AutoDecomposeRare4SettingValue
	{
		get
		{
			return SettingManager.SettingValue.AutoDecomposeRare4;
		}
		set
		{
			SettingManager.SettingValue.AutoDecomposeRare4 = value;
		}
	}

	public bool AutoDecomposeRare5SettingValue
	{
		get
		{
			return SettingManager.SettingValue.AutoDecomposeRare5;
		}
		set
		{
			SettingManager.SettingValue.AutoDecomposeRare5 = value;
		}
	}

	public bool AutoDecomposeRare6SettingValue
	{
		get
		{
			return SettingManager.SettingValue.AutoDecomposeRare6;
		}
		set
		{
			SettingManager.SettingValue.AutoDecomposeRare6 = value;
		}
	}

	public bool CatSettingValue
	{
		get
		{
			return SettingManager.SettingValue.IsCat;
		}
		set
		{
			SettingManager.SettingValue.IsCat = value;
		}
	}

	/// <summary>
	/// Keyed 0 to 3 by resolution index; Refresh looks up ScreenIndex here for every display mode
	/// except 1, so it must stay in that range.
	/// </summary>
	public Dictionary<int, Vector2> ScreenDict = new Dictionary<int, Vector2>();

	public int ScreenIndex;

	public Dictionary<int, int> _FPSDict = new Dictionary<int, int>();
}
