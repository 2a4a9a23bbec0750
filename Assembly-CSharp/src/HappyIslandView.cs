/*
 * Holds references for one indexed island entry on a HappyIslandPage; it declares fields only and
 * contains no behavior.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class HappyIslandView : MonoBehaviour
{
	public int Index;

	public GameObject Lock;

	public GameObject Normal;

	public GameObject Highlight;

	public Button Button;

	/// <summary>
	/// This is an Il2CppSystem list, not a System.Collections.Generic one.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Text> TextList;

	public Il2CppSystem.Action<int> Action;

	public HappyIslandPage HappyIslandPage;
}
