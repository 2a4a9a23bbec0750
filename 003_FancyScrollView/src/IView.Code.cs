using DG.Tweening;
using UnityEngine;

public class IView : MonoBehaviour
{
	public void Start()
	{
	}

	/// <summary>
	/// Unity calls this every frame even though the body is empty.
	/// </summary>
	public void Update()
	{
	}
}
