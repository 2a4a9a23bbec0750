/*
 * Base for floating views: three virtual navigation hooks receive a PageNavigateInfo and do
 * nothing unless a subclass overrides them.
 */
using DG.Tweening;
using System;

public class Floating : IView
{
	public Floating(IntPtr pointer) : base(pointer)
	{
	}

	public Floating()
	{
	}

	public Action OnPoped;

	public virtual void OnNavigatedTo(PageNavigateInfo navigateInfo)
	{
	}

	public virtual void OnForwardTo(PageNavigateInfo navigateInfo)
	{
	}

	public virtual void OnBackTo(PageNavigateInfo navigateInfo)
	{
	}

	/// <summary>
	/// Auto-property with storage separate from the OnPoped field.
	/// </summary>
	public Action Poped { get; set; }
}
