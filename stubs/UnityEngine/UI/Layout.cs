// Stand-in for Unity's UI layout components (UnityEngine.UI): they hold their settings; laying
// out is the engine's and is not rebuilt.
using System;

namespace UnityEngine.UI
{
    public abstract class LayoutGroup : MonoBehaviour
    {
        protected LayoutGroup(IntPtr pointer) : base(pointer) { }

        protected LayoutGroup() { }
    }

    public class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        public HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer) { }

        public HorizontalOrVerticalLayoutGroup() { }

        public float spacing { get; set; }
    }

    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        public HorizontalLayoutGroup(IntPtr pointer) : base(pointer) { }

        public HorizontalLayoutGroup() { }
    }

    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        public VerticalLayoutGroup(IntPtr pointer) : base(pointer) { }

        public VerticalLayoutGroup() { }
    }

    public class GridLayoutGroup : LayoutGroup
    {
        public GridLayoutGroup(IntPtr pointer) : base(pointer) { }

        public GridLayoutGroup() { }

        public Vector2 cellSize { get; set; } = new Vector2(100, 100);
    }

    public class ContentSizeFitter : MonoBehaviour
    {
        public ContentSizeFitter(IntPtr pointer) : base(pointer) { }

        public ContentSizeFitter() { }
    }

    public static class LayoutRebuilder
    {
        /// <summary>
        /// Does nothing in this stub; Unity recalculates the layout under layoutRoot at once.
        /// </summary>
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot) { }
    }
}
