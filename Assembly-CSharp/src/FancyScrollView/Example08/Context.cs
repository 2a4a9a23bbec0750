/*
 * Shared cell state: a selected index starting at -1, and a click callback taking an index.
 */
using System;

namespace FancyScrollView.Example08
{
    public class Context : FancyGridViewContext
    {
        public int SelectedIndex = -1;
        public Action<int> OnCellClicked;
    }
}
