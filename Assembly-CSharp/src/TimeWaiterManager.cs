/*
 * Each frame, runs and drops queued callbacks whose UTC deadline has passed or whose frame
 * countdown has run out, so callers can schedule work by time or by frame count.
 */
using System;
using System.Collections.Generic;

public partial class TimeWaiterManager : StuffObject<TimeWaiterManager>
{
	private void Update()
	{
		// Walks backwards so RemoveAt(i) doesn't shift entries that are still to be checked.
		for (int i = this.waiters.Count - 1; i >= 0; i--)
		{
			if (this.CheckTime(this.waiters[i]))
			{
				this.waiters[i].timeoutAction();
				this.waiters.RemoveAt(i);
			}
		}
		for (int j = this.frameWaiters.Count - 1; j >= 0; j--)
		{
			if (this.CheckFrame(this.frameWaiters[j]))
			{
				this.frameWaiters[j].action();
				this.frameWaiters.RemoveAt(j);
			}
		}
	}

	private bool CheckTime(TimeWaiterManager.Waiter waiter)
	{
		return DateTime.UtcNow > waiter.targetTime;
	}

	private bool CheckFrame(TimeWaiterManager.FrameWaiter waiter)
	{
		// Counts down once per Update, so a waiter with targetFrame 2 fires on the second Update
		// that checks it.
		waiter.targetFrame--;
		return waiter.targetFrame <= 0;
	}

	public List<TimeWaiterManager.Waiter> waiters = new List<TimeWaiterManager.Waiter>();

	public List<TimeWaiterManager.FrameWaiter> frameWaiters = new List<TimeWaiterManager.FrameWaiter>();
}
