/*
 * Holds a button, an HP slider and a Unit reference; it declares fields only, with no logic.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class HomeButton : MonoBehaviour
{
	public Button Button;

	public Slider HpSlider;

	public Unit _unit;
}
