/// <summary>
/// The kinds of money a player holds, keys of the saves' money tables (UserSaveData, MiniBongSaveHead,
/// UserManager). Read from native memory at an int's width; the values are the native ones.
/// </summary>
public enum MoneyType
{
}
