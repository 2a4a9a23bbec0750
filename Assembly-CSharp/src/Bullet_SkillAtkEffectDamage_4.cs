/*
 * A bullet subclass that only declares state: timing floats, a damage value, and unit collections
 * tied to a nested per-unit record.
 */
using Il2CppSystem.Collections.Generic;

public class Bullet_SkillAtkEffectDamage_4 : BulletBase
{
  public float time;

  public float maxTime;

  public float damageCd;

  public float SelectCd;

  public float Damage100;

  public List<Unit> UnitList;

  public HashSet<Unit> DizzinessHashSet;

  public List<Unit> RemoveList;

  /// <summary>
  /// Holds one record per unit, since a Dictionary keeps at most one entry for each key.
  /// </summary>
  public Dictionary<Unit, Bullet_SkillAtkEffectDamage_4.Bullet_SkillAtkEffectDamage_4Data> DataDict;

  public class Bullet_SkillAtkEffectDamage_4Data
  {
    public float value;

    public bool Isadd;

    public float DizzinessiTime;
  }
}
