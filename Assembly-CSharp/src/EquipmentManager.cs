/*
 * Groups equipment data into pools by tier, unit and slot, draws from those pools to equip enemy
 * units, and recycles EquipmentInfo objects through a stack. Awake fills PoolSlotDict and
 * PoolSlotEquipmentDict, and GetRandomEquipmentPoolId and InitEquipmentToEnemyUnit read them, so
 * Awake must run before any draw. A draw picks a tier, then a pool within that tier, then the data
 * id stored for the unit and slot. CreateEquipmentInfo reuses a pooled instance when the stack has
 * one, and BackEquipmentToPool resets an instance and pushes it back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class EquipmentManager : StuffObject<EquipmentManager>
{
    /// <summary>
    /// One entry per equipment data record, ordered by weight and then by generated id.
    /// </summary>
    public List<EquipmentGenerateData> EquipmentGenerateList { get; set; } = new List<EquipmentGenerateData>();

    /// <summary>
    /// Maps a tier to the pool ids in that tier. Pool ids count from 1 in the order the diff-attr
    /// records are read.
    /// </summary>
    public Dictionary<int, List<int>> PoolSlotDict { get; set; } = new Dictionary<int, List<int>>();

    /// <summary>
    /// Maps a pool id to a unit key, and that key to a list indexed by slot number that holds
    /// equipment data ids.
    /// </summary>
    public Dictionary<int, Dictionary<int, List<int>>> PoolSlotEquipmentDict { get; set; } =
        new Dictionary<int, Dictionary<int, List<int>>>();

    public Stack<EquipmentInfo> EquipmentInfoPool { get; set; } = new Stack<EquipmentInfo>();

    public List<int> RandomSlotList { get; set; } = new List<int>();

    private void Awake()
    {
        var generateId = 1;
        foreach (var equipment in StuffManager.Instance.EquipmentDataDict.Values)
            this.EquipmentGenerateList.Add(new EquipmentGenerateData
                { genderWeight = equipment.featureWeight[0], id = generateId++, quality = equipment.quality });
        // When two entries have equal weight, the id decides, so they keep the order in which they
        // were read.
        this.EquipmentGenerateList.Sort(delegate(EquipmentGenerateData a, EquipmentGenerateData b)
        {
            var weightOrder = a.genderWeight.CompareTo(b.genderWeight);
            if (weightOrder != 0)
                return weightOrder;
            return a.id.CompareTo(b.id);
        });
        var poolId = 1;
        foreach (var equipmentDiffAttr in StuffManager.Instance.EquipmentDiffAttrDict.Values)
        {
            // Tiers are buckets of ten: a ceiling of 25 or 30 gives tier 3, and 31 gives tier 4.
            var tier = Mathf.CeilToInt(equipmentDiffAttr.featureWeightCeil / 10f);
            if (this.PoolSlotDict.TryGetValue(tier, out var list))
                list.Add(poolId);
            else
                this.PoolSlotDict.Add(tier, new List<int> { poolId });

            foreach (var equipmentDataId in equipmentDiffAttr.equipmentDataIdList)
            {
                var Data = StuffManager.Instance.EquipmentDataDict[equipmentDataId];
                var unit = (int)Data.unit;
                var slot = Data.slot;
                if (this.PoolSlotEquipmentDict.TryGetValue(poolId, out var dictionary))
                {
                    if (dictionary.TryGetValue(unit, out var list2))
                        this.InsetPoolSlotEquipmentDict(list2, slot, equipmentDataId);
                    else
                        dictionary.Add(unit, new List<int>());
                    // This runs for both a newly added unit list and an existing one, so in either
                    // case the data id ends up at its slot index.
                    this.InsetPoolSlotEquipmentDict(dictionary[unit], slot, equipmentDataId);
                }
                else
                {
                    this.PoolSlotEquipmentDict.Add(poolId, new Dictionary<int, List<int>>
                    {
                        { unit, new List<int>() }
                    });
                    this.InsetPoolSlotEquipmentDict(this.PoolSlotEquipmentDict[poolId][unit], slot, equipmentDataId);
                }
            }

            poolId++;
        }
    }

    public void InitEquipmentToEnemyUnit(Unit unit)
    {
        var qualityPercentageWeight = Singleton<GameConfig>.Instance.BuffConfig.QualityPercentageWeight;
        foreach (var equipment in unit.Equipments)
        {
            // Quality is drawn separately for each piece, so one unit can carry pieces of
            // different qualities.
            var quality = (Quality)RandomUtilitys.RandomList(qualityPercentageWeight);
            var randomEquipmentPoolId = this.GetRandomEquipmentPoolId();
            var dictionary = this.PoolSlotEquipmentDict[randomEquipmentPoolId];
            EquipmentInfo info;
            // If the drawn pool has no list for this unit's type, the list under key 257 is used
            // instead and the piece gets slot None.
            if (dictionary.TryGetValue(unit.unitType, out var list))
                info = new EquipmentInfo
                {
                    dataId = GetEquipmentDataId(list[(int)equipment.slot], quality),
                    Slot = equipment.slot
                };
            else
                info = new EquipmentInfo
                {
                    dataId = GetEquipmentDataId(dictionary[257][(int)equipment.slot], quality),
                    Slot = EquipmentSlot.None
                };
            equipment.SwapOn(info, unit.allReadonly);
        }
    }

    public EquipmentInfo CreateEquipmentInfo(Unit unit, int basedataId, EquipmentSlot slot, int poolId, bool canLock)
    {
        EquipmentInfo item;
        if (this.EquipmentInfoPool.Count > 0)
        {
            item = this.EquipmentInfoPool.Pop();
            item.ResetEquipment(unit, basedataId, slot, poolId, canLock);
        }
        else
        {
            item = new EquipmentInfo(unit, basedataId, slot, poolId, canLock);
        }

        return item;
    }

    public EquipmentInfo CreateEquipmentInfo(EquipmentSave EquipmentSave)
    {
        var unit = EquipmentSave.unit;
        var baseDataId = EquipmentSave.baseDataId;
        var slot = EquipmentSave.slot;
        var poolId = EquipmentSave.poolId;
        var canLock = EquipmentSave.canLock;
        return this.CreateEquipmentInfo(unit, baseDataId, slot, poolId, canLock);
    }

    /// <summary>
    /// Copies the data id, slot, pool and lock setting of an existing info into a new or reused
    /// instance bound to the given unit.
    /// </summary>
    public EquipmentInfo CreateEquipmentInfo(EquipmentInfo info, Unit unit)
    {
        return this.CreateEquipmentInfo(unit, info.baseDataId, info.Slot, info.EquipmentGeneratePoolDataId,
            info.CanLock);
    }

    public void BackEquipmentToPool(EquipmentInfo info)
    {
        // The reset clears the unit and ids, and a later CreateEquipmentInfo hands out this same
        // object, so callers must drop their reference after this call.
        info.ResetEquipment(null, 0, EquipmentSlot.None, 0, false);
        this.EquipmentInfoPool.Push(info);
    }

    private void TryInitPoolSlotDict(int poolIndex)
    {
        // RandomSlotList must have an element at poolIndex. The bucket is created the first time
        // that key is used.
        if (this.PoolSlotDict.TryGetValue(poolIndex, out var list))
            list.Add(this.RandomSlotList[poolIndex]);
        else
            this.PoolSlotDict.Add(poolIndex, new List<int> { this.RandomSlotList[poolIndex] });
    }

    private void InsetPoolSlotEquipmentDict(List<int> list, EquipmentSlot slot, int equipmentDataId)
    {
        // List.Insert only accepts an index up to Count, so a new slot must equal the current
        // count. Slots for one unit in one pool must therefore arrive in ascending order without
        // gaps, while an already filled slot is overwritten.
        if (list.Count <= (int)slot)
            list.Insert((int)slot, equipmentDataId);
        else
            list[(int)slot] = equipmentDataId;
    }

    public int GetRandomEquipmentPoolId()
    {
        // The tier is drawn uniformly before the pool, so pools in smaller tiers are picked more
        // often: with tiers 3:[1,2] and 4:[3], pool 3 is picked half the time and pools 1 and 2 a
        // quarter each.
        var tierPosition = Random.Range(0, this.PoolSlotDict.Count);
        var tier = this.PoolSlotDict.Keys.ElementAt(tierPosition);
        var poolPosition = Random.Range(0, this.PoolSlotDict[tier].Count);
        // Because pool ids start at 1, the stored id minus one gives that pool's position among
        // PoolSlotEquipmentDict's keys.
        return this.PoolSlotEquipmentDict.Keys.ElementAt(this.PoolSlotDict[tier][poolPosition] - 1);
    }
}
