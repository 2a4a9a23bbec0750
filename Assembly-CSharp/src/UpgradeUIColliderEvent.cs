/*
 * Unity component holding a public callback that takes an UpgradeUI2D; it stays null until
 * assigned.
 */
using UnityEngine;

public class UpgradeUIColliderEvent : MonoBehaviour {
	// Fields
	public Il2CppSystem.Action<UpgradeUI2D> Action;
}
