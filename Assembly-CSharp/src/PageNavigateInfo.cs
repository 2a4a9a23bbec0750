/*
 * Data handed to navigation hooks: previous page type, untyped parameter, back flag.
 */
using System;

public class PageNavigateInfo : Il2CppSystem.ValueType
{
	public PageNavigateInfo() { }

	public PageNavigateInfo(IntPtr pointer) : base(pointer) { }

	public Type lastPageType;

	public object param;

	public bool isBack;
}
