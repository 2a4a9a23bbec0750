/*
 * Keeps the trail hidden at start and erases its points on disable.
 */
using UnityEngine;

public class TrailRendererStart : MonoBehaviour
{
	private void Awake()
	{
		this.TrailRenderer.enabled = false;
	}

	private void OnDisable()
	{
		this.TrailRenderer.Clear();
	}

	public TrailRenderer TrailRenderer;
}
