/// <summary>
/// Holds one skill's settings as a value type, so assignment copies every field: identifiers,
/// rarity, type name, damage type, five float values, and per value slot an Is100 int plus Is100
/// and superpose bools.
/// </summary>
public struct SkillData
{
    public int Skillid;
    public int Groupid;
    public int rare;
    public string TypeName;
    public int DamageType;
    public float Value1;
    public float Value2;
    public float Value3;
    public float Value4;
    public float Value5;
    public int Is100;
    public int Is100_2;
    public int Is100_3;
    public int Is100_4;
    public int Is100_5;
    public bool bool_Is100_1;
    public bool bool_Is100_2;
    public bool bool_Is100_3;
    public bool bool_Is100_4;
    public bool bool_Is100_5;
    public bool bool_IsSuperpose;
    public bool bool_IsSuperpose2;
    public bool bool_IsSuperpose3;
    public bool bool_IsSuperpose4;
    public bool bool_IsSuperpose5;
}
