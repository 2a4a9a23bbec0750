/// <summary>
/// Holds one skill record: identifiers, rarity, type, damage type, up to five value slots and a
/// description. Each slot pairs two byte arrays with an int and a bool flag; slot one uses
/// unsuffixed names and slots two to five add a 2 to 5 suffix. The fields are public, so any code
/// can set them directly, while the properties give read access and allow writes only for SkillType
/// and desc.
/// </summary>
public class SkillRow
{
    public int _id;
    public int _Groupid;
    public int _rare;
    public string _SkillType;
    public int _DamageType;
    /// <summary>
    /// None of the byte array fields has a property, so callers must read them through the fields
    /// themselves.
    /// </summary>
    public byte[] _Value;
    public byte[] _Value_byte;
    public int _Is100;
    public bool _IsSuperpose;
    public byte[] _Value2;
    public byte[] _Value2_byte;
    public int _Is100_2;
    public bool _IsSuperpose2;
    public byte[] _Value3;
    public byte[] _Value3_byte;
    public int _Is100_3;
    public bool _IsSuperpose3;
    public byte[] _Value4;
    public byte[] _Value4_byte;
    public int _Is100_4;
    public bool _IsSuperpose4;
    public byte[] _Value5;
    public byte[] _Value5_byte;
    public int _Is100_5;
    public bool _IsSuperpose5;
    public string _desc;

    public int id
    {
        get { return _id; }
    }

    public int Groupid
    {
        get { return _Groupid; }
    }

    public int rare
    {
        get { return _rare; }
    }

    public string SkillType
    {
        get { return _SkillType; }
        set { _SkillType = value; }
    }

    public int DamageType
    {
        get { return _DamageType; }
    }

    public int Is100
    {
        get { return _Is100; }
    }

    public bool IsSuperpose
    {
        get { return _IsSuperpose; }
    }

    public int Is100_2
    {
        get { return _Is100_2; }
    }

    public bool IsSuperpose2
    {
        get { return _IsSuperpose2; }
    }

    public int Is100_3
    {
        get { return _Is100_3; }
    }

    public bool IsSuperpose3
    {
        get { return _IsSuperpose3; }
    }

    public int Is100_4
    {
        get { return _Is100_4; }
    }

    public bool IsSuperpose4
    {
        get { return _IsSuperpose4; }
    }

    public int Is100_5
    {
        get { return _Is100_5; }
    }

    public bool IsSuperpose5
    {
        get { return _IsSuperpose5; }
    }

    /// <summary>
    /// Together with SkillType, this is the only property with a setter.
    /// </summary>
    public string desc
    {
        get { return _desc; }
        set { _desc = value; }
    }
}
