/// <summary>
/// Plain data holder with no behaviour: an integer level, last experience amount and win flag.
/// </summary>
public class AnimationUpgrade : Il2CppSystem.Object {
	// Fields
	public int lv;
	public int lastExp;
	public bool win;
}
