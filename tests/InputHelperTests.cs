/*
 * Exercises three small UI components directly: ValidInputField through a real InputField whose
 * text is set, QuickSelectBtn through repeated Update calls under a forced Time.deltaTime, and
 * PackRareType through its enable, SetOpen and per-frame spacing updates. Tests that change
 * Time.deltaTime set it back to 1/60 before returning, because other tests read the same static
 * value.
 */
using DG.Tweening;
using Il2CppFrameWork.Items;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    /// <summary>The plain input helpers: ValidInputField, QuickSelectBtn and PackRareType.</summary>
    [Collection("Engine")]
    public class InputHelperTests
    {
        /// <summary>
        /// Builds a field with emoji blocking on, a length limit and its listener attached to its
        /// own InputField. The caret starts at 5 so each test can see whether the component moved
        /// it.
        /// </summary>
        static ValidInputField Field(int textLength)
        {
            var go = new GameObject("input");
            var field = go.AddComponent<ValidInputField>();
            field.myInput = go.AddComponent<InputField>();
            field.disableEmoji = true;
            field.TextLenth = textLength;
            field.AddListener(field.myInput);
            field.myInput.caretPosition = 5;
            return field;
        }

        [Fact]
        public void EmojiAtTheLengthLimitMovesTheCaretBack()
        {
            var field = Field(5);
            // With a limit of 5, this five-character text ends with the caret at 4 and the final
            // character dropped, as the two asserts check.
            field.myInput.text = "你好::b";
            Assert.Equal(4, field.myInput.caretPosition);
            Assert.Equal("你好::", field.myInput.text);
        }

        [Fact]
        public void CleanShortOrEmptyInputIsLeftAlone()
        {
            var field = Field(5);
            // None of these three assignments moves the caret: a full-length text of plain
            // characters, a short text and the empty string.
            field.myInput.text = "你好世界呀";
            field.myInput.text = "::b";
            field.myInput.text = "";
            Assert.Equal(5, field.myInput.caretPosition);

            // With emoji blocking off, the same text that was cut in the first test leaves the
            // caret at 5.
            field.disableEmoji = false;
            field.myInput.text = "你好::b";
            Assert.Equal(5, field.myInput.caretPosition);
        }

        [Fact]
        public void QuickSelectIgnoresClicksUntilItHasRunLongEnough()
        {
            var button = new GameObject("quick").AddComponent<QuickSelectBtn>();
            int fired = 0;
            button.Action = (System.Action<int>)(level => fired++);
            // Three updates of 300 each add up to 900 in time.
            Time.deltaTime = 300f;
            button.Update();
            button.Update();
            button.Update();
            Assert.Equal(900f, button.time);
            // No mouse button is down on the stand-in's input device.
            Assert.Equal(0, fired);
            Time.deltaTime = 1f / 60f;
        }

        [Fact]
        public void PackSpacingOpensTowardsItsEndAtItsSpeed()
        {
            var go = new GameObject("pack");
            // The object is inactive while its fields are set, so enabling it afterwards sees them
            // and copies StartSpacing into the layout spacing.
            go.SetActive(false);
            var pack = go.AddComponent<PackRareType>();
            pack.LayoutGroup = go.AddComponent<HorizontalLayoutGroup>();
            pack.DOTweenAnimation = go.AddComponent<DOTweenAnimation>();
            pack.StartSpacing = 2f;
            pack.EndSpacing = 10f;
            pack.Speed = 4f;
            go.SetActive(true);
            Assert.Equal(2f, pack.LayoutGroup.spacing);

            pack.Spaceing = 6f;
            // SetOpen sets the tween interval from the spacing it finds (0.3 + 1.5 × 6 = 9.3) and
            // then resets Spaceing to StartSpacing, 2.
            pack.SetOpen();
            Assert.Equal(0.3f + 1.5f * 6f, pack.DOTweenAnimation.interval);
            Assert.Equal(2f, pack.Spaceing);

            // With deltaTime 1 and Speed 4, each Update adds 4: one frame takes the spacing from 2
            // to 6, and after two more it stays at EndSpacing 10 rather than going on to 14.
            Time.deltaTime = 1f;
            pack.Update();
            Assert.Equal(6f, pack.LayoutGroup.spacing);
            pack.Update();
            pack.Update();
            Assert.Equal(10f, pack.Spaceing);
            Time.deltaTime = 1f / 60f;
        }
    }
}
