/// <summary>
/// Adds nothing to SkillBase; only its distinct type sets it apart.
/// </summary>
public class SkillAtkHp : SkillBase
{
}
