/*
 * Unity component whose only state is one public EquipmentInfo reference, null until assigned.
 */
using UnityEngine;

public class UpgradeUI2D : MonoBehaviour {
	// Fields
	public EquipmentInfo EquipmentInfo;
}
