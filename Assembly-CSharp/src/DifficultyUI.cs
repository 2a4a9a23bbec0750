/*
 * Holds the scene references for one difficulty entry and has no behavior of its own: an index, a
 * canvas group, a button, a label and three state objects.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnityEngine.Events;

public class DifficultyUI : MonoBehaviour
{
    public int index;
    public CanvasGroup canvasGroup;
    public float Alpha;
    public Button Button;
    public ButtonAnimator ButtonAnimator;
    public GameObject Select;
    public GameObject Open;
    public GameObject Lock;
    public Text DifficultyText;

}
