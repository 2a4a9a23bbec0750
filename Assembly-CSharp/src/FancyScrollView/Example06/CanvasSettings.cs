namespace FancyScrollView.Example06
{
    /// <summary>
    /// The width of the canvas that the screens slide across.
    /// </summary>
    public static class CanvasSettings
    {
        public static float CanvasWidth = 800f;
    }
}
