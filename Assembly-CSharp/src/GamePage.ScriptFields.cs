/*
 * Declares the fields of the partial GamePage class: text, slider and button references for health
 * and controls, animation curves and float settings for moving and fading experience views,
 * collections of transforms and objects, and timers and flags. The collections use the
 * Il2CppSystem generic types.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 游戏主界面
/// </summary>
public partial class GamePage : Page
{
    public Text _maxHpText;

    public Text _hpText;

    /// <summary>
    /// 生命条
    /// </summary>
    public Slider _hpSlider;

    public Text _atlasUnitTip;//图鉴提示

    public Button _settingButton;
    public Button _pasueButton;
    public Button _playButton;
    public Button _achievemtButton;

    public RewardItemFloating rewardItemFloating;
    /// <summary>
    /// 幼猫教程弹窗是否打开
    /// </summary>
    public bool IsHelpJin;

    public Unit _HomeUnit;


    public AnimationCurve ExpTextLocalMoveCurve;
    public AnimationCurve ExpTextFadeCurve;
    public AnimationCurve AnimationCurve;

    /// <summary>
    /// 移动距离
    /// </summary>
    public float ExpViewMoveHeight;
    /// <summary>
    /// 等待时间
    /// </summary>
    public float ExpViewAwaitTime;


    public Dictionary<Transform, TransformGetData> ExpViewTransformTimeDict;
    /// <summary>
    /// Being a Stack, this returns entries last-in, first-out.
    /// </summary>
    public Stack<TransformGetData> TransformGetDataPool;

    /// <summary>
    /// Being a Queue, this yields integers in the order they were added.
    /// </summary>
    public Queue<int> ExpStarQueue;

    public bool IsExcing;

    public int oldIslandTime;

    /// <summary>
    /// 血量刷新时间
    /// </summary>
    public float HpRefreshTime;

    /// <summary>
    /// 结伴教程计时
    /// </summary>
    public float helpTime;


    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> RemoveList;
    public Il2CppSystem.Collections.Generic.List<Transform> ExpViewRemoveList;
}
