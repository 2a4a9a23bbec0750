/*
 * Extends SkillBase with one public dictionary mapping long keys to booleans.
 */
using System.Collections.Generic;

public class SkillAtkHp100AttrUp : SkillBase
{
    /// <summary>
    /// Null until assigned elsewhere.
    /// </summary>
    public Dictionary<long, bool> HandleDict;
}
