using System;

/// <summary>
/// A default instance has a null lastPageType and param, and isBack is false.
/// </summary>
public struct PageNavigateInfo
{
	public Type lastPageType;

	public object param;

	public bool isBack;
}
