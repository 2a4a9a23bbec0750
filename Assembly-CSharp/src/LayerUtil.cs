/// <summary>
/// Layer mask helpers on plain ints: a layer's mask, and whether a mask holds a layer
/// (BulletManager leaves boundary colliders out this way).
/// </summary>
public static class LayerUtil
{
	public static int GetMask(this int layer)
	{
		return 1 << layer;
	}

	public static bool Contain(this int mask, int layer)
	{
		return (mask & layer.GetMask()) != 0;
	}
}
