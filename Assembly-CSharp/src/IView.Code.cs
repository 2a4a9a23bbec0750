/*
 * MonoBehaviour base for views, whose Start and Update are empty.
 */
using DG.Tweening;
using UnityEngine;

public class IView : MonoBehaviour
{
	public IView(System.IntPtr pointer) : base(pointer)
	{
	}

	public IView()
	{
	}

	public void Start()
	{
	}

	public void Update()
	{
	}
}
