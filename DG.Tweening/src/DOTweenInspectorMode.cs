namespace DG.Tweening
{
	/// <summary>
	/// How the DOTween inspector elements should be displayed
	/// </summary>
	public enum DOTweenInspectorMode
	{
		/// <summary>Default mode</summary>
		Default,
		/// <summary>Only display the info button and the path editing elements</summary>
		InfoAndWaypointsOnly,
		/// <summary>Display everything</summary>
		Developer,
		/// <summary>Display only path editing elements</summary>
		OnlyPath
	}
}
