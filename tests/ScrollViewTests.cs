/*
 * Exercises ScrollView's managed layout code. The static constructor registers a body for the
 * native content getter that looks each view up in Contents, View creates an inactive view and
 * records its content there, and Rect builds child RectTransforms. Tests call OnEnable so the view
 * collects its active children, sorts them and restacks them along its motion axis at item size
 * plus spacing, then check positions, render callbacks, Reset, the ScrollAction coroutine and drag
 * events.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    /// <summary>The plain piece of UnityEngine.UI.ScrollView: item layout, recycling, reset and drag events.</summary>
    [Collection("Engine")]
    public unsafe class ScrollViewTests
    {
        /// <summary>
        /// Maps each view's pointer to its content's pointer, shared by every test in the class and
        /// locked on each access.
        /// </summary>
        static readonly Dictionary<IntPtr, IntPtr> Contents = new Dictionary<IntPtr, IntPtr>();

        /// <summary>
        /// Runs once, before any view is made, so every view's content getter reads from Contents;
        /// a view with no entry gets a null content.
        /// </summary>
        static ScrollViewTests()
        {
            // The native content getter hands back the content that a test gave its view.
            Native.On(Native.Method<ScrollView>("get_content"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                lock (Contents) return Contents.TryGetValue(instance, out var c) ? c : IntPtr.Zero;
            });
        }

        static ScrollView View(RectTransform content)
        {
            var go = new GameObject("view");
            // The view stays inactive, so its layout runs only when a test calls OnEnable or
            // activates the object.
            go.SetActive(false);
            var view = go.AddComponent<ScrollView>();
            lock (Contents) Contents[view.Pointer] = content.Pointer;
            return view;
        }

        static RectTransform Content(float height = 100) =>
            Rect("content", new Vector2(100, height), Vector2.zero, null);

        static RectTransform Rect(string name, Vector2 size, Vector2 position, Transform parent)
        {
            var rect = (RectTransform)new GameObject(name, typeof(RectTransform)).transform;
            rect.sizeDelta = size;
            rect.anchoredPosition = position;
            if (!(parent is null)) rect.SetParent(parent);
            return rect;
        }

        [Fact]
        public void HorizontalItemsAreSortedByXAndRestackedAtSizePlusSpacing()
        {
            var content = Content();
            var a = Rect("a", new Vector2(40, 30), new Vector2(200, 7), content);
            var b = Rect("b", new Vector2(40, 30), new Vector2(0, 7), content);
            var c = Rect("c", new Vector2(40, 30), new Vector2(100, 7), content);
            var hidden = Rect("hidden", new Vector2(40, 30), new Vector2(50, 7), content);
            hidden.gameObject.SetActive(false);
            var view = View(content);

            // Active children sorted by x are b, c, a; with width 40 and no spacing they land at
            // 0, 40 and 80, and y becomes 1. The inactive child keeps its place.
            view.OnEnable();
            Assert.Equal(new Vector2(80, 1), a.anchoredPosition);
            Assert.Equal(new Vector2(50, 7), hidden.anchoredPosition);

            // With spacing 10 the step is 50, so b, c and a go to 0, 50 and 100.
            view.m_HorizontalScrollbarSpacing = 10;
            view.OnEnable();
            Assert.Equal(new Vector2(0, 1), b.anchoredPosition);
            Assert.Equal(new Vector2(50, 1), c.anchoredPosition);
            Assert.Equal(new Vector2(100, 1), a.anchoredPosition);
        }

        [Fact]
        public void VerticalViewRendersTheNextItemsOnceTheContentSpansTheBuffer()
        {
            var content = Content(1000);
            var children = new List<RectTransform>();
            for (int i = 0; i < 8; i++) children.Add(Rect("item" + i, new Vector2(100, 40), new Vector2(0, i * 10), content));
            var view = View(content);
            view.m_MotionType = ScrollView.MotionType.Vertical;
            view.m_VerticalScrollbarSpacing = 10;
            view.m_OnItemRender = new ScrollView.ScrollRenderEvent();
            var rendered = new List<(int index, string name, Vector3 scale)>();
            view.onItemRender.AddListener((index, item) => rendered.Add((index, item.name, item.localScale)));

            view.OnEnable();

            // Higher items come first; 20 units of 50 fit the 1000 high content, so 20 - 15 = 5 are redrawn.
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, rendered.ConvertAll(r => r.index).ToArray());
            Assert.Equal(new[] { "item7", "item6", "item5", "item4", "item3" }, rendered.ConvertAll(r => r.name).ToArray());
            // Each rendered item is at zero scale when its callback runs, yet item7 is back at
            // scale one once OnEnable returns.
            Assert.All(rendered, r => Assert.Equal(Vector3.zero, r.scale));
            Assert.Equal(Vector3.one, children[7].localScale);
            // item0 has the lowest y, so it is eighth in order and is placed at -(7 × 50) = -350.
            Assert.Equal(new Vector2(0, -350), children[0].anchoredPosition);

            // Freshly spawned items all stand at one height, and still sort and restack.
            var spawned = Content(1000);
            for (int i = 0; i < 20; i++) Rect("new" + i, new Vector2(100, 40), Vector2.zero, spawned);
            var fresh = View(spawned);
            fresh.m_MotionType = ScrollView.MotionType.Vertical;
            fresh.OnEnable();
            var heights = new HashSet<float>();
            for (int i = 0; i < 20; i++) heights.Add(((RectTransform)spawned.GetChild(i)).anchoredPosition.y);
            // Twenty distinct heights show that items starting at one height were still given
            // separate slots.
            Assert.Equal(20, heights.Count);
        }

        [Fact]
        public void ResetDropsOtherListenersAndCollectsTheItemsAgainOnScroll()
        {
            var content = Content();
            var first = Rect("first", new Vector2(40, 30), new Vector2(0, 0), content);
            var view = View(content);
            var scrollRect = view.gameObject.AddComponent<ScrollRect>();
            view.OnEnable();
            bool otherCalled = false;
            scrollRect.onValueChanged.AddListener(p => otherCalled = true);

            // After Reset with a null second argument the listener added above no longer runs, and
            // a scroll collects the children again, so the child added after Reset is laid out
            // too.
            ScrollView.Reset(scrollRect, null);
            var second = Rect("second", new Vector2(40, 30), new Vector2(10, 0), content);
            scrollRect.onValueChanged.Invoke(Vector2.zero);

            Assert.False(otherCalled);
            // The second collection sorts first (x 0) before second (x 10) and restacks them at 0
            // and 40 with y 1.
            Assert.Equal(new Vector2(40, 1), second.anchoredPosition);
            Assert.Equal(new Vector2(0, 1), first.anchoredPosition);
        }

        [Fact]
        public void ScrollActionSetsTheVelocityAfterItsDelay()
        {
            var scrollRect = new GameObject("rect").AddComponent<ScrollRect>();
            // The coroutine yields one WaitForSeconds for the delay and sets the velocity only
            // when resumed, to (0, -1024), then ends.
            var routine = ScrollView.ScrollAction(scrollRect, 0.5f);

            Assert.True(routine.MoveNext());
            Assert.IsType<WaitForSeconds>(routine.Current);
            Assert.Equal(Vector2.zero, scrollRect.velocity);
            Assert.False(routine.MoveNext());
            Assert.Equal(new Vector2(0, -1024), scrollRect.velocity);
        }

        [Fact]
        public void DragEventsFireOnlyWhileTheViewIsActive()
        {
            var view = View(Content());
            int begun = 0, ended = 0;
            view.OnBegineDragEvent = (System.Action)(() => begun++);
            view.OnEndDragEvent = (System.Action)(() => ended++);

            // While the object is inactive, OnBeginDrag raises no event; after activation one
            // begin and one end are counted.
            view.OnBeginDrag(null);
            Assert.Equal(0, begun);

            view.gameObject.SetActive(true);
            view.OnBeginDrag(null);
            view.OnEndDrag(null);
            Assert.Equal(1, begun);
            Assert.Equal(1, ended);
        }
    }
}
