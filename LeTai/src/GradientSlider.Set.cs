using UnityEngine;

public partial class GradientSlider
{
    /// <summary>
    /// Colours the slider's image with the gradient's colour at <paramref name="value"/>; past
    /// the gradient's last key it keeps the end colour.
    /// </summary>
    public void Set(float value)
    {
        image.color = gradient.Evaluate(value);
    }
}
