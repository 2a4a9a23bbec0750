/*
 * Declares state only, with no methods: dictionaries keyed by slot or integer, twenty money prefab
 * references, a drop list, a property block and an FMOD emitter map, plus static fields shared by
 * every instance.
 */
using FMODUnity;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using UnityEngine;

public class EquipmentDropManager : StuffObject<EquipmentDropManager>
{
    public Dictionary<EquipmentSlot, List<string>> SlotEquimentPathDict;

    /// <summary>
    /// Nested by two integer keys, so reaching a RareEquipmentRowSub needs both the outer and the
    /// inner key present.
    /// </summary>
    public Dictionary<int, Dictionary<int, RareEquipmentRowSub>> RareSlotEquipmentAttrDict;

    public Dictionary<int, List<EquipmentRow>> SlotEquipmentDict;

    public Dictionary<GameObject, Il2CppReferenceArray<CapsuleCollider2D>> ParfabCapsuleCollider2DPool;

    public GameObject MoneyPrefab;

    public GameObject AMoneyPrefab;

    public GameObject BMoneyPrefab;

    public GameObject CMoneyPrefab;

    public GameObject DMoneyPrefab;

    public GameObject MoneyPrefab10;

    public GameObject AMoneyPrefab10;

    public GameObject BMoneyPrefab10;

    public GameObject CMoneyPrefab10;

    public GameObject DMoneyPrefab10;

    public GameObject MoneyPrefab100;

    public GameObject AMoneyPrefab100;

    public GameObject BMoneyPrefab100;

    public GameObject CMoneyPrefab100;

    public GameObject DMoneyPrefab100;

    public GameObject MoneyPrefab1000;

    public GameObject AMoneyPrefab1000;

    public GameObject BMoneyPrefab1000;

    public GameObject CMoneyPrefab1000;

    public GameObject DMoneyPrefab1000;

    public ItemDropView ItemDropView;

    /// <summary>
    /// Static, so this flag and the static strings below are shared by all instances rather than
    /// held per object.
    /// </summary>
    public static bool ShowDropItem;

    public List<EquipmentInfo> DropList;

    public MaterialPropertyBlock materialPropertyBlock;

    public static string _Hue;

    public static string EquipmentDropUp;

    public Dictionary<int, float> RareProbabilityDict;

    public static string SpecialStageDropUp;

    /// <summary>
    /// Holds at most one FMOD StudioEventEmitter per GameObject key, so storing another for the
    /// same key replaces the entry.
    /// </summary>
    public Dictionary<GameObject, StudioEventEmitter> MoneyFmodDict;
}
