/*
 * A Unity component for one equipment entry that declares only fields: Inspector-assignable
 * references to UI parts and animators, callback delegates, per-instance flags, and static fields
 * that every instance shares. It declares no methods.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class EquipmentView : MonoBehaviour
{
	public Button Button;

	public Image ItemIcon;

	public Text RareText;

	public float Hue;

	public GameObject Equipped;

	public GameObject EnterSelect;

	public GameObject ClickSelect;

	public GameObject Changelight;

	public GameObject ContentBg;

	public List<GameObject> TypeList;

	public Action DestroyAction;

	public GameObject Jin;

	public GameObject Yuan;

	public Image Heart;

	public Animator Animator;

	public Animator IconAnimator;

	public ButtonAnimator ButtonAnimator;

	/// <summary>
	/// Private and without SerializeField, so Unity does not serialize it and it starts null on
	/// every instance.
	/// </summary>
	private EquipmentInfo _EquipmentInfo;

	public bool isChangeUI;

	/// <summary>
	/// Static, so one value is shared across all instances rather than held per view.
	/// </summary>
	public static EquipmentView EnterEquipmentView;

	public Action<EquipmentView> ClickAction;

	public Action<EquipmentView, bool> EnterAction;

	private bool _IsSelect;

	private CharacterPage _CharacterPage;

	public bool IsEnter;

	public int InputCount;

	public static bool EXChangeing;

	public static EquipmentView DragView;

	public static EquipmentView DragMasterView;

	public static EquipmentSlotView EnterSlotView;

	public static EquipmentSlotView SelectSlotView;
}
