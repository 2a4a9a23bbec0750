/*
 * Checks the FancyScrollView proxies. The grid context's interface backing fields must store and
 * return a direction, a template and delegates converted to Il2Cpp Func types. A grid view's
 * UpdateContents must hand its item list to the native method as that same list object. Calling
 * SetContext through the base cell type must reach the grid cell's override and not the base
 * method.
 */
using System;
using FancyScrollView;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;
using Item = Il2CppSystem.Object;

namespace Tests
{
    public unsafe class FancyScrollViewTests
    {
        [Fact]
        public void GridViewGetsItsContextAndItems()
        {
            var context = new FancyGridViewContext();
            var template = new GameObject("cell template");
            context._FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField = ScrollDirection.Horizontal;
            context._FancyScrollView_IFancyCellGroupContext_CellTemplate_k__BackingField = template;
            // The double cast turns the lambda into a System.Func and then into an
            // Il2CppSystem.Func, so the field holds a native delegate whose Invoke below calls
            // back into the lambda and yields 48.
            context._FancyScrollView_IFancyGridViewContext_GetCellSize_k__BackingField = (Il2CppSystem.Func<float>)(Func<float>)(() => 48f);
            context._FancyScrollView_IFancyGridViewContext_GetStartAxisSpacing_k__BackingField = (Il2CppSystem.Func<float>)(Func<float>)(() => 6f);
            context._FancyScrollView_IFancyCellGroupContext_GetGroupCount_k__BackingField = (Il2CppSystem.Func<int>)(Func<int>)(() => 3);

            Assert.Equal(ScrollDirection.Horizontal, context._FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField);
            Assert.Same(template, context._FancyScrollView_IFancyCellGroupContext_CellTemplate_k__BackingField);
            Assert.Equal(48f, context._FancyScrollView_IFancyGridViewContext_GetCellSize_k__BackingField.Invoke());
            Assert.Equal(6f, context._FancyScrollView_IFancyGridViewContext_GetStartAxisSpacing_k__BackingField.Invoke());
            Assert.Equal(3, context._FancyScrollView_IFancyCellGroupContext_GetGroupCount_k__BackingField.Invoke());
            // Clearing the template must leave the direction field untouched, which shows that
            // neighbouring backing fields are read from their own offsets.
            context._FancyScrollView_IFancyCellGroupContext_CellTemplate_k__BackingField = null;
            Assert.Null(context._FancyScrollView_IFancyCellGroupContext_CellTemplate_k__BackingField);
            Assert.Equal(ScrollDirection.Horizontal, context._FancyScrollView_IFancyScrollRectContext_ScrollDirection_k__BackingField);

            // The handler is installed on the two-argument FancyGridView, whose UpdateContents the
            // one-argument FancyGridView<Item> inherits, so the call below must reach this method.
            var update = Native.Method<FancyGridView<Item, FancyGridViewContext>>("UpdateContents");
            IntPtr view = IntPtr.Zero, handed = IntPtr.Zero;
            Native.On(update, (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                view = instance;
                handed = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            var grid = new FancyGridView<Item>();
            var items = new Il2CppSystem.Collections.Generic.List<Item>();
            items.Add(new Item());
            items.Add(new Item());
            grid.UpdateContents(items);
            Assert.Equal(grid.Pointer, view);
            // Il2CppObjectPool.Get maps the received pointer back to a managed wrapper.
            // Assert.Same requires that wrapper to be the very list that was passed in.
            Assert.Same(items, Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Item>>(handed));
        }

        [Fact]
        public void GridCellSetContextOverrideRunsWhenCalledAsItsBaseCell()
        {
            IntPtr ranOn = IntPtr.Zero, handed = IntPtr.Zero;
            bool baseRan = false;
            Native.On(Native.Method<FancyGridViewCell<Item>>("SetContext"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                ranOn = instance;
                handed = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            Native.On(Native.Method<FancyCell<Item, FancyGridViewContext>>("SetContext"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                baseRan = true;
                return IntPtr.Zero;
            });
            // The cell is typed as the base cell so the call goes through virtual dispatch. If the
            // base handler ran, baseRan would be set and the test would show the override had been
            // skipped.
            FancyCell<Item, FancyGridViewContext> cell = new FancyGridViewCell<Item>();
            var context = new FancyGridViewContext();
            cell.SetContext(context);
            Assert.Equal(cell.Pointer, ranOn);
            Assert.Equal(context.Pointer, handed);
            Assert.False(baseRan);
        }
    }
}
