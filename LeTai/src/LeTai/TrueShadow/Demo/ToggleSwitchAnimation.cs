/*
 * Toggle snaps the handle and background to their end state, then a coroutine eases both from the
 * previous values, stopping any earlier run first.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace LeTai.TrueShadow.Demo;

public class ToggleSwitchAnimation : MonoBehaviour
{
    public Color   onColor;
    public Color   offColor;
    public Graphic background;

    public RectTransform handle;

    /// <summary>
    /// The handle's x becomes minus this when on and plus this when off.
    /// </summary>
    public float handleInset;

    public float transitionDuration = 0.5f;

    Coroutine anim;

    public void Toggle(bool on)
    {
        float fromX     = handle.anchoredPosition.x;
        Color fromColor = background.color;

        // Animate reads its targets back from these fields.
        handle.anchoredPosition = new(on ? -handleInset : handleInset, 0);
        background.color        = on ? onColor : offColor;

        if (anim != null)
            StopCoroutine(anim);
        anim = StartCoroutine(Animate(fromX, fromColor));
    }

    IEnumerator Animate(float fromX, Color fromColor)
    {
        Color toColor = background.color;

        float toX = handle.anchoredPosition.x;

        for (float t = 0; t <= transitionDuration; t += Time.deltaTime)
        {
            // With duration 0.5 and t 0.25, the ratio 0.5 gives eased progress 0.5.
            float progress = Mathf.SmoothStep(0, 1, t / transitionDuration);

            float x = Mathf.Lerp(fromX, toX,    progress);
            handle.anchoredPosition = new(x, 0);
            background.color          = Color.Lerp(fromColor, toColor, progress);
            yield return null;
        }

        yield return null;
    }
}
