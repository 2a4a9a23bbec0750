/// <summary>
/// The game's battle attribute kinds, keys of the units' and equipment's attribute tables. Read from
/// native memory at an int's width; the values are the native ones, named where the code names them.
/// </summary>
public enum BattleAttr
{
}
