/*
 * A tab cell whose button reports its index through the shared Context click callback and whose
 * text shows the item's message; re-enabling it reapplies the last stored position.
 */
namespace FancyScrollView.Example06
{
    using UnityEngine;
    using UnityEngine.EventSystems;
    using UnityEngine.UI;
    using DG.Tweening;

    public partial class Tab : FancyCell<ItemData, Context>
    {
		#region Animator

		public Animator animator;

        public static class AnimatorHash
        {
#pragma warning disable 649
            public static readonly int Scroll;
#pragma warning restore 649
        }
		#endregion

		#region UI Elements

		public Text message;
        public Button button;

        [HideInInspector]
        public float currentPosition;

		#endregion

		#region Animation

		public override void Initialize()
        {
            // Because of the null-conditional call, a click does nothing when no handler is
            // assigned to OnCellClicked.
            button.onClick.AddListener(() => Context.OnCellClicked?.Invoke(Index));
        }

        public override void UpdateContent(ItemData itemData)
        {
            message.text = itemData.Message;
        }

        private void OnEnable() => UpdatePosition(currentPosition);
		#endregion
	}
}
