/*
 * Fills a scroll-view cell with an item's title and a loaded texture, and on each position update
 * compares its Index with those of sibling cells, showing the title's container only on the lowest
 * or highest index, labelled "min" or "max".
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

namespace FancyScrollView.Example09
{
    public class Cell : FancyCell<ItemData>
    {
        public EasingCore.EasingFunction alphaEasing = default;

        public Text title = default;
        public Text description = default;
        public RawImage image = default;
        public Image background = default;
        public CanvasGroup canvasGroup = default;

        ItemData data;

        public override void UpdateContent(ItemData itemData)
        {
            data = itemData;

            // The texture at the item's Url is loaded, or taken from the cache, on every call.
            TextureLoader.Load(itemData.Url, (result) =>
            {
                // Both this callback and the assignment after the call set the title, so whichever
                // runs last decides which text is shown.
                title.text = result.Item1;
                description.text = "Manual Play";
                image.texture = result.Item2;
            });
            title.text = itemData.Title;
            description.text = "Manual Play";
        }

        void UpdateSibling()
        {
            var p = transform.parent;
            // Only children carrying a Cell count, and the lazy query is enumerated once by Min
            // and again by Max.
            var transforms = Enumerable.Cast<Transform>(p).Select(t => t.GetComponent<Cell>()).Where(c => c != null);
            var min = transforms.Min(c => c.Index);
            var max = transforms.Max(c => c.Index);
            // With indices 3, 4 and 5, cell 4 is hidden, 3 shows "min" and 5 shows "max"; a lone
            // cell shows "min".
            if (max != Index && min != Index)
            {
                this.title.gameObject.transform.parent.gameObject.SetActive(false);
                return;
            }
            this.title.gameObject.transform.parent.gameObject.SetActive(true);
            if (max == Index || min == Index)
            {
                this.title.text = min == Index ? "min" : "max";
                return;
            }
        }

        public override void UpdatePosition(float position)
        {
            UpdateSibling();
        }
    }
}
