/*
 * Holds a gradient and an image; Unity runs Start once before the first frame, which calls Set
 * with a fixed value.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class GradientSlider : MonoBehaviour
{
    public Gradient gradient;
    public Image    image;

    void Start()
    {
        Set(177.6653f);
    }
}
