/// <summary>
/// Which change the change-equipment screen is making. Read from native memory at an int's width.
/// </summary>
public enum ChangeEquipmentType
{
	Appearance,
	Property,
	Color
}
