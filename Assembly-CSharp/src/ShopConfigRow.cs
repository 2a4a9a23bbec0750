/// <summary>
/// Holds an integer id and value, each readable through a getter-only property.
/// </summary>
public class ShopConfigRow
{
    public int _id;
    public int _value;

    public int id { get { return _id; } }
    public int value { get { return _value; } }
}
