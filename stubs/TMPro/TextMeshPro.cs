// Stand-in for TextMesh Pro (TMPro): text components that hold their text; drawing is the
// renderer's and is not rebuilt.
using System;

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.MaskableGraphic
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }

        public TMP_Text() { }

        public virtual string text { get; set; } = "";
    }

    public class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer) { }

        public TextMeshPro() { }
    }

    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }

        public TextMeshProUGUI() { }
    }
}
