/*
 * Declares the page's shared state: slot buttons keyed by equipment slot, the current slot and its
 * view, the unit shown, scroll and list data, and flags.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class CharacterPage : Page
{
public Dictionary<EquipmentSlot, TypeSlotButton> TypeSlotButtonDict;
public TypeSlotButton TypeSlotButton;
public EquipmentSlotView SelectSlotView;
public ScrollView NowScrollView;
public EquipmentSlot SelectSlot;
public UserUnit UserUnit;
public Transform DragContent;
public bool Isinited;
public bool isEquipmentScrollOpen;
public RewardItemFloating rewardItemFloating;
public List<EquipmentInfo> SlotEquipmentList;
public bool boolEquipmentViewclick;
public bool isDecompose;
public float RefreshTime;
/// <summary>
/// Static, so one image is shared by every CharacterPage instance rather than held per page.
/// </summary>
public static RawImage PngRawImage;
}
