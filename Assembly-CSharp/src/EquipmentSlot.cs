/// <summary>
/// The slot an equipment piece is worn in. Read from native memory at an int's width; prefab
/// addresses end with the slot's name (UnitCaremaManager).
/// </summary>
public enum EquipmentSlot
{
	None,
	helmet
}
