/// <summary>
/// How a unit's tower data ranges its attacks; UnitHpBar tracks a boss's health only with
/// BOSSSHADOW.
/// </summary>
public enum TowerRange
{
	None,
	BOSSSHADOW
}
