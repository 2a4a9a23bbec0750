/*
 * Drives two FancyScrollView example cells: Example06's Tab, which shows its item's message and
 * passes clicks to its context, and Example09's Cell, which shows a title and then the result of a
 * TextureLoader load. Bodies on the native getters return fixed values, so the cells read a known
 * index, context, message, title and url. PlayerLoop.Frames advances frames so that work waiting
 * on them can finish before the checks.
 */
using System;
using FancyScrollView;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Example06 = FancyScrollView.Example06;
using Example09 = FancyScrollView.Example09;

namespace Tests
{
    /// <summary>The FancyScrollView examples' plain cells: their items, clicks and texture loading.</summary>
    [Collection("Engine")]
    public unsafe class FancyScrollViewExampleTests
    {
        [Fact]
        public void TabShowsItsItemsMessageAndAClickSelectsIt()
        {
            var context = new Example06.Context();
            context.SelectedIndex = -1;
            // Every cell reports index 3 and the shared context, whichever instance asks.
            Native.On(Native.Method<FancyCell<Example06.ItemData, Example06.Context>>("get_Index"), (IntPtr instance, void** args, ref IntPtr exc) => Native.Box(3));
            Native.On(Native.Method<FancyCell<Example06.ItemData, Example06.Context>>("get_Context"), (IntPtr instance, void** args, ref IntPtr exc) => context.Pointer);
            var tab = new GameObject("tab").AddComponent<Example06.Tab>();
            tab.message = tab.gameObject.AddComponent<Text>();
            tab.button = tab.gameObject.AddComponent<Button>();

            Native.On(Native.Method<Example06.ItemData>("get_Message"), (IntPtr instance, void** args, ref IntPtr exc) => IL2CPP.ManagedStringToIl2Cpp("Settings"));
            // The ItemData wraps a fresh native object, and its message comes from the get_Message
            // body rather than from a field.
            tab.UpdateContent(new Example06.ItemData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example06.ItemData>.NativeClassPtr)));
            tab.Initialize();
            // Before OnCellClicked is set, a click leaves SelectedIndex at -1 rather than failing.
            tab.button.onClick.Invoke();
            Assert.Equal(-1, context.SelectedIndex);

            // The callback is set after Initialize, and the later click still reaches it, so the
            // click reads the context's callback when it fires.
            context.OnCellClicked = (Action<int>)(index => context.SelectedIndex = index);
            tab.button.onClick.Invoke();

            Assert.Equal("Settings", tab.message.text);
            // The selected index is the 3 returned by the get_Index body.
            Assert.Equal(3, context.SelectedIndex);
        }

        [Fact]
        public void CellShowsItsTitleThenTheLoadedTexture()
        {
            var item = new Example09.ItemData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example09.ItemData>.NativeClassPtr));
            item._Title_k__BackingField = "Sunrise";
            item._Url_k__BackingField = "file:///sunrise.png";
            // Both getters read the backing fields at their native offsets, so the values set
            // through the managed wrapper are the ones the cell sees.
            Native.On(Native.Method<Example09.ItemData>("get_Title"), (IntPtr instance, void** args, ref IntPtr exc) =>
                *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(Native.Handle(typeof(Example09.ItemData), "NativeFieldInfoPtr__Title_k__BackingField"))));
            Native.On(Native.Method<Example09.ItemData>("get_Url"), (IntPtr instance, void** args, ref IntPtr exc) =>
                *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(Native.Handle(typeof(Example09.ItemData), "NativeFieldInfoPtr__Url_k__BackingField"))));
            var go = new GameObject("cell");
            var cell = go.AddComponent<Example09.Cell>();
            cell.title = go.AddComponent<Text>();
            cell.description = go.AddComponent<Text>();
            cell.image = go.AddComponent<RawImage>();

            cell.UpdateContent(item);
            Assert.Equal("Sunrise", cell.title.text);

            // After two frames the load has finished: the title now shows the url and the
            // description a fixed text.
            PlayerLoop.Frames(2);
            Assert.Equal("file:///sunrise.png", cell.title.text);
            Assert.Equal("Manual Play", cell.description.text);

            // A cached texture calls back at once.
            string seen = null;
            Example09.TextureLoader.Load("file:///sunrise.png", result => seen = result.url);
            Assert.Equal("file:///sunrise.png", seen);

            // Two loads of one url before its download ends both call back.
            int calls = 0;
            Example09.TextureLoader.Load("file:///dusk.png", result => calls++);
            Example09.TextureLoader.Load("file:///dusk.png", result => calls++);
            PlayerLoop.Frames(2);
            Assert.Equal(2, calls);
        }
    }
}
