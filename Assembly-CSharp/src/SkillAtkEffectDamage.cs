/*
 * Extends SkillBase with one public Unit list, left null until assigned.
 */
using System.Collections.Generic;

public class SkillAtkEffectDamage : SkillBase
{
    /// <summary>
    /// スキル対象ユニットリスト
    /// </summary>
    public List<Unit> UnitList;
}
