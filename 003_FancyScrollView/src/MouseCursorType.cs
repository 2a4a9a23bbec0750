public enum MouseCursorType
{
}
