/*
 * Holds a stage index plus scroll view, button and name-text references; no behavior.
 */
using UnityEngine;
using UnityEngine.UI;

#nullable enable
public class SettingPageSelectMain : MonoBehaviour
{
    public int StageIndex;

    public ScrollView ScrollView = null!;

    public Button GoBtn = null!;

    public Text StageName = null!;
}
