/// <summary>
/// An enum with no named members; any int value still casts to it.
/// </summary>
public enum MouseCursorType
{
}
