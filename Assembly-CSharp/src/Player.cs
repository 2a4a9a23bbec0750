/// <summary>
/// The side a unit fights for. Read from native memory at an int's width (MapManager, UnitAI); the
/// values are the native ones, named where the code names them.
/// </summary>
public enum Player
{
}
