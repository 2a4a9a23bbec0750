namespace DG.Tweening
{
	/// <summary>
	/// For internal use only
	/// </summary>
	public enum HandlesType
	{
		/// <summary>Free rotation of points (default)</summary>
		Free,
		/// <summary>Forces custom positional and rotational handles</summary>
		Full
	}

	/// <summary>
	/// For internal use only
	/// </summary>
	public enum HandlesDrawMode
	{
		/// <summary>Draws lines on scene gui (default)</summary>
		Orthographic,
		/// <summary>Draws lines on screenspace by converting from world to camera pixel coordinates</summary>
		Perspective
	}
}
