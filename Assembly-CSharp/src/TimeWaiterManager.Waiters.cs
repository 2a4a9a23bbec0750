using System;

public partial class TimeWaiterManager
{
	/// <summary>
	/// Runs timeoutAction once the clock passes targetTime (UTC).
	/// </summary>
	public class Waiter
	{
		public DateTime targetTime;

		public Action timeoutAction;
	}

	/// <summary>
	/// Runs action after targetFrame more Updates.
	/// </summary>
	public class FrameWaiter
	{
		public int targetFrame;

		public Action action;
	}
}
