/*
 * Holds per-instance state for a Unity MonoBehaviour card view, including UI text, an animator,
 * slot transforms, int-keyed lookup dictionaries and skill data; these declarations contain fields
 * only.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class CardInfo : MonoBehaviour
{
    private Text _unitNameText;

    private bool IsGridSLot;

    private float height;

    private Animator Animator;

    private bool SkillSuperposeColor;

    private bool Disableing;

    private Transform Slot;

    /// <summary>
    /// Neither dictionary is created here, so both start null until something assigns them.
    /// </summary>
    private Dictionary<int, Transform> TypeViewList;

    private Dictionary<int, Image> SlotImageDict;

    private UnitDataForSorting UserUnit;

    private EquipmentInfo _EquimentData;

    private CharacterPage _characterPage;

    private bool bool_init;

    private List<SkillInfo> SkillBaseList;
}
