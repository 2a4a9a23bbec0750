/// <summary>
/// Holds three integers, slot, stage and money, each readable through a getter-only property.
/// </summary>
public class ShopLockConfigRow
{
    public int _slot;
    public int _stage;
    public int _money;

    public int slot { get { return _slot; } }
    public int stage { get { return _stage; } }
    public int money { get { return _money; } }
}
