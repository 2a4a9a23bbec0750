/*
 * Grid cell that shows one item's message as text and its color as an image tint, and passes
 * clicks to the shared context's callback with its index.
 */
using UnityEngine;
using UnityEngine.UI;

namespace FancyScrollView.Example08
{
    public class Cell : FancyGridViewCell<ItemData, Context>
    {
        // UI構成要素へのアクセスを提供
        [SerializeField] Text message = null;
        [SerializeField] Image image = null;
        [SerializeField] Button button = null;

        // セルの初期化
        public override void Initialize()
        {
            // Index and Context.OnCellClicked are read when the click fires, not when the listener
            // is added, so the click reports the index the cell holds at that moment.
            button.onClick.AddListener(() => Context.OnCellClicked(Index));
        }

        // セルの内容の更新
        public override void UpdateContent(ItemData itemData)
        {
            message.text = itemData.Message;
            image.color = itemData.Color;
        }
    }
}
