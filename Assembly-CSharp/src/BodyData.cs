/*
 * Pairs an equipment slot with a body GameObject, serialized with MessagePack under integer keys 0
 * and 1.
 */
using System;
using MessagePack;
using UnityEngine;

[Serializable]
[MessagePackObject(false)]
public class BodyData
{
	[Key(0)]
	public EquipmentSlot slot;
	[Key(1)]
	public GameObject Body;
}
