/*
 * Builds a horizontal slide for a screen: In activates the object first, while Out does not, and
 * both pass to Animate, which sets shouldAnimate, records whether the move is outward and fills
 * startX and endX from the canvas width.
 */
namespace FancyScrollView.Example06
{
    using UnityEngine;
    using DG.Tweening;
    using UnityEngine.UI;

    public class SlideScreenTransition : MonoBehaviour {
        public RectTransform targetTransform;
        public GraphicRaycaster graphicRaycaster;

        public static readonly float Duration = 0.3f;

        public bool shouldAnimate;
		
        public bool isOutAnimation;
		
        public float timer;

        public float startX;
        public float endX;

        public void In(MovementDirection direction) {
            this.gameObject.SetActive(true);
            Animate(direction, false);
        }

        public void Out(MovementDirection direction)
        {
            Animate(direction, true);
        }

        void Animate(MovementDirection direction, bool isOut) {
            shouldAnimate = true;
            isOutAnimation = isOut;

            float screenWidth = CanvasSettings.CanvasWidth;
            // LEFT maps to 1 and any other direction to -1, so the sign picks the side the screen
            // slides from or towards.
            int dirMod = direction == MovementDirection.LEFT ? 1 : -1;

            if (isOut) {
                // Out slides from the centre off to the side it is moving towards; with a width of 800
                // and LEFT, x runs from 0 to -800.
                startX = 0f;
                endX = -screenWidth * dirMod;
            } else {
                // In starts off-screen and ends centred; with a width of 800 and LEFT, x runs from
                // 800 to 0.
                startX = screenWidth * dirMod;
                endX = 0f;
            }
        }
    }

}
