// Stand-in for Unity's UI graphics (UnityEngine.UI): they hold what they show; drawing is the
// renderer's and is not rebuilt.
using System;

namespace UnityEngine.UI
{
    public class Graphic : UnityEngine.EventSystems.UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }

        public Graphic() { }

        public virtual Color color { get; set; } = Color.white;

        public virtual Material material { get; set; }

        public bool raycastTarget { get; set; } = true;

        public RectTransform rectTransform => transform as RectTransform;

        public CanvasRenderer canvasRenderer => GetComponent<CanvasRenderer>();

        public void SetAllDirty() { }

        /// <summary>
        /// Sets the alpha of color at once and ignores duration and ignoreTimeScale. Unity instead
        /// fades the CanvasRenderer's alpha over the duration and leaves color unchanged.
        /// </summary>
        public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) => color = new Color(color.r, color.g, color.b, alpha);
    }

    public class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }

        public MaskableGraphic() { }
    }

    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer) { }

        public Image() { }

        public Sprite sprite { get; set; }

        public float fillAmount { get; set; } = 1f;

        public void SetNativeSize() { }
    }

    public class RawImage : MaskableGraphic
    {
        public RawImage(IntPtr pointer) : base(pointer) { }

        public RawImage() { }

        public Texture texture { get; set; }
    }

    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer) { }

        public Text() { }

        public virtual string text { get; set; } = "";

        public int fontSize { get; set; } = 14;
    }
}
