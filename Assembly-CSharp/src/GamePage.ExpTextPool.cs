/*
 * Adds GamePage state that keys ExpTextData by GameObject and keeps a stack of ExpTextData
 * entries.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class GamePage : Page
{
	public float ExpTime;

	public Dictionary<GameObject, ExpTextData> ExpTextDict;

	public Stack<ExpTextData> ExpTextDataPool;

	public float HelpViewX;
}
