/*
 * Drives a few LeTai demo and swipe components through simulated frames. ToggleSwitchAnimation's
 * handle position and background colour are sampled during and after its transition,
 * GradientSlider and OpenUrl are checked after one frame has run their start-up code, and
 * HotDogSwipeView's OnSwipeToDirection is checked to pass its enum argument to the runtime.
 * PlayerLoop.Frames(n, dt) advances n frames of dt seconds, so six frames of 0.125 cover 0.75
 * seconds.
 */
using System;
using Il2CppInterop.Runtime;
using LeTai.SwipeView;
using LeTai.TrueShadow.Demo;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    [Collection("Engine")]
    public unsafe class LeTaiTests
    {
        /// <summary>
        /// With an inset of 10 the asserts place the on end at x = -10 and the off end at x = +10;
        /// on is pure green and off pure red.
        /// </summary>
        static ToggleSwitchAnimation NewToggle()
        {
            var go = new GameObject("toggle");
            var toggle = go.AddComponent<ToggleSwitchAnimation>();
            toggle.handle = new GameObject("handle").AddComponent<RectTransform>();
            toggle.background = go.AddComponent<Image>();
            toggle.onColor = new Color(0, 1, 0, 1);
            toggle.offColor = new Color(1, 0, 0, 1);
            toggle.handleInset = 10;
            return toggle;
        }

        [Fact]
        public void ToggleSlidesHandleAndBlendsColourOverTransitionDuration()
        {
            var toggle = NewToggle();
            // Toggle does not move the handle at once: it stays at 0 until frames run, and six
            // frames of 0.125 s reach the on end and colour.
            toggle.Toggle(true);
            Assert.Equal(0, toggle.handle.anchoredPosition.x);
            PlayerLoop.Frames(6, 0.125f);
            Assert.Equal(-10, toggle.handle.anchoredPosition.x);
            Assert.Equal(toggle.onColor, toggle.background.color);
        }

        [Fact]
        public void SecondToggleMidWayStartsFromWhereTheFirstHadGot()
        {
            var toggle = NewToggle();
            toggle.Toggle(true);
            // Two frames of 0.125 s bring the handle to -5, within three decimals, with the colour
            // part way between the two ends.
            PlayerLoop.Frames(2, 0.125f);
            var midColor = toggle.background.color;
            Assert.Equal(-5, toggle.handle.anchoredPosition.x, 3);

            // Reversing mid-way leaves handle and colour where they were; the new transition
            // starts from -5 and the blended colour, and six more frames end at +10 and the off
            // colour.
            toggle.Toggle(false);
            Assert.Equal(-5, toggle.handle.anchoredPosition.x, 3);
            Assert.Equal(midColor, toggle.background.color);
            PlayerLoop.Frames(6, 0.125f);
            Assert.Equal(10, toggle.handle.anchoredPosition.x);
            Assert.Equal(toggle.offColor, toggle.background.color);
        }

        [Fact]
        public void GradientSliderColoursItsImageFromTheGradientAtStart()
        {
            var go = new GameObject("slider");
            var slider = go.AddComponent<GradientSlider>();
            slider.image = go.AddComponent<Image>();
            slider.gradient = new Gradient();
            // Red at 0 to blue at 1, with alpha falling from 1 to 0.5; after one frame the image
            // shows the gradient's end value, blue at alpha 0.5.
            slider.gradient.SetKeys(
                new[] { new GradientColorKey(new Color(1, 0, 0, 1), 0), new GradientColorKey(new Color(0, 0, 1, 1), 1) },
                new[] { new GradientAlphaKey(1, 0), new GradientAlphaKey(0.5f, 1) });
            PlayerLoop.Frames(1);
            Assert.Equal(new Color(0, 0, 1, 0.5f), slider.image.color);
        }

        [Fact]
        public void OpenUrlButtonOpensItsCurrentUrlWhenClicked()
        {
            var go = new GameObject("link");
            var link = go.AddComponent<OpenUrl>();
            link.button = go.AddComponent<Button>();
            link.buttonURL = "https://first.invalid/";
            PlayerLoop.Frames(1);
            // The URL is replaced after the first frame, and the click opens only the later one,
            // so the button uses buttonURL as it is at click time.
            link.buttonURL = "https://second.invalid/";
            link.button.onClick.Invoke();
            Assert.Contains("https://second.invalid/", Application.OpenedUrls);
            Assert.DoesNotContain("https://first.invalid/", Application.OpenedUrls);
        }

        [Fact]
        public void SwipeToDirectionReachesTheRuntimeWithItsDirection()
        {
            var view = new HotDogSwipeView();
            IntPtr seenOn = IntPtr.Zero;
            var seen = SwipeDirection.Left;
            Native.On(Native.Method<HotDogSwipeView>("OnSwipeToDirection"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                seenOn = self;
                // The enum argument arrives as a pointer to its value, so args[0] is dereferenced
                // as a SwipeDirection.
                seen = *(SwipeDirection*)args[0];
                return IntPtr.Zero;
            });
            view.OnSwipeToDirection(SwipeDirection.Right);
            Assert.Equal(view.Pointer, seenOn);
            Assert.Equal(SwipeDirection.Right, seen);
        }
    }
}
