/*
 * Keeps per-unit camera records (UnitCramemaData) and spawns one UnitCaremaCreator prefab per unit
 * to show them. Start wires the handlers to Messages, so unit creation spawns a creator from the
 * record already on the unit, and unit destruction removes a creator once no live unit shares its
 * id and index. SetUnitCaremaData builds a unit's own record from a preset found in
 * unitCaremaDatas and stores it in unitCramemaDatas, and CreatePrefab loads the slot-specific
 * prefab and hands it the unit and record. A nested pool class hands out and releases
 * CustomRenderTexture objects.
 */
using System;
using Core.Tools;
using FMODUnity;
using System.Threading.Tasks;
using ConfigData;
using DG.Tweening;
using Dreamteck.Splines;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using State.System.Logic;
using UI.Content;
using UI.Panel;
using UI.Sheep;
using UI.Tool;
using UI.Tool.UnitHeadUIControll;
using UI.View;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;
using UnityEngine.Rendering.LookDev;
using UnityEngine.Rendering.Universal;
using UnityEngine.U2D;
using Object = System.Object;
using Task = System.Threading.Tasks.Task;

public partial class UnitCaremaManager : StuffObject<UnitCaremaManager>,ISingleton<UnitCaremaManager>
{
    /// <summary>
    /// The getter always reads Singleton&lt;UnitCaremaManager&gt;.Instance, and the setter discards
    /// any value assigned, so the property cannot be redirected to another instance.
    /// </summary>
    public static UnitCaremaManager instance
    {
        get { return Singleton<UnitCaremaManager>.Instance; }
        set{}
    }

    public bool is_Init = false;
    public bool is_loading = false;
    public Queue<UnitCramemaData> buffer = new Queue<UnitCramemaData>();
    /// <summary>
    /// Handlers attach only when Unity calls Start, so messages raised before that are not seen by
    /// this manager.
    /// </summary>
    private void Start()
    {
        Messages.UnitAssignment += OnUnitAssignment;
        Messages.UnitInit += OnUnitInit;
        Messages.UnitSoul += OnUnitSoul;
        Messages.UnitEquipment += Refresh;
        
        Messages.UnitCreate += OnUnitCreate;
        Messages.UnitDestroy += OnUnitDestroy;
    }

    private void OnUnitDestroy(Unit unit)
    {
        // Units whose data.data is not a UnitCramemaData have no creator managed here and are
        // ignored.
        UnitCramemaData data = unit.data.data as UnitCramemaData;
        if (data == null) return;
        CheckCreator(data);
    }

    /// <summary>
    /// Destroys the creator matching this record's id and index, and drops the record from
    /// unitCramemaDatas, only when no unit in Game.game.GetAllUnits() still carries a record with
    /// that id and index. For example, if two units share id 5 and index 0, destroying one keeps
    /// the creator for the other.
    /// </summary>
    private void CheckCreator(UnitCramemaData data)
    {
        var creator = GetCreator(data);
        if (creator)
        {
            bool is_destroy = true;
            foreach (var unit in Game.game.GetAllUnits())
            {
                UnitCramemaData data1 = unit.data.data as UnitCramemaData;
                if (data1 != null && data1.id == data.id && data1.index == data.index)
                {
                    is_destroy = false;
                    break;
                }
            }

            if (is_destroy)
            {
                Destroy(creator.gameObject);
                this.unitCramemaDatas.Remove(data);
            }
        }
    }
    
    public void Refresh(Unit unit)
    {
        var creator = GetCreator(unit);
        if (creator)
        {
        }
    }

    // 强化英雄，创建半身像
    public void CreateCaremaForHero()
    {
        var datas = Game.game.GetAllHeroData();

        foreach (var data in datas)
        {
            // Matches by reference: the unit whose data.data is this very hero data object, not an
            // equal copy.
            var unit = Game.game.GetAllUnits().Find(t => t.data.data == data);

            if (unit != null)
            {
               var caremaData = SetUnitCaremaData(unit);
                // The task is not awaited, so each hero's prefab loads concurrently and this
                // method returns before any is spawned.
                CreatePrefab(unit, caremaData).Forget();
            }
        }
    }

    private void OnUnitCreate(Unit unit)
    {
        if (unit.data.data is UnitCramemaData data)
        {
            // Uses the record already attached to the unit, rather than building a fresh one
            // through SetUnitCaremaData.
            CreatePrefab(unit, data).Forget();
        }
    }

    public void CreateIconData(Unit unit)
    {
        UnitCramemaData data = SetUnitCaremaData(unit);
        // The error is only logged; CreatePrefab is still called with the null record, and its
        // task is not awaited.
        if (data == null)Debug.LogError("没有找到data:" + unit);
        CreatePrefab(unit, data);
    }

    public async Task CreateIcon(Unit unit)
    {
        // Loads the shared profile atlas and then the unit's "<card code>_head" sprite, one after
        // the other, and adds the sprite to the atlas.
        var spriteAtlasAssetAsyncOperationHandle = Addressables.LoadAssetAsync<SpriteAtlas>("Unit.unitcarema_profile");
        var spriteAtlas = await spriteAtlasAssetAsyncOperationHandle.Task;
        
        var iconAsyncOperationHandle = Addressables.LoadAssetAsync<Sprite>($"{unit.data.objConfig.unitCard.code}_head");
        var icon = await iconAsyncOperationHandle.Task;

        spriteAtlas.Add(new Sprite[]{icon});
    }
    
    public UnitCaremaCreator GetCreator(Unit unit)
    {
        // FindObjectsOfType scans every live UnitCaremaCreator on each call, so lookup cost grows
        // with the number of creators. The first creator whose unit is this same reference wins.
        Il2CppArrayBase<UnitCaremaCreator> unitCaremaCreator = FindObjectsOfType<UnitCaremaCreator>();
        foreach (var creator in unitCaremaCreator)
        {
            if (creator.unit == unit)
            { 
              return creator;
            }
        }

        return null;
    }
   /// <summary>
   /// Matches on the id and index of each creator's unit record, not on reference. It expects every
   /// creator's unit.data.data to be a UnitCramemaData.
   /// </summary>
   public  UnitCaremaCreator GetCreator(UnitCramemaData data)
    {
        Il2CppArrayBase<UnitCaremaCreator> unitCaremaCreator = FindObjectsOfType<UnitCaremaCreator>();

        foreach (var creator in unitCaremaCreator)
        {
            var custom_data = creator.unit.data.data as UnitCramemaData;
            if (custom_data.id == data.id && custom_data.index == data.index)
            {
                return creator;
            }
        }

        return null;
    }

    private void OnUnitAssignment(Unit unit)
    {
    }

    private void OnUnitInit(Unit unit)
    {
    }

    private void OnUnitSoul(Unit unit, bool isadd)
    {
        // Losing a soul only hides the creator's object; it is not destroyed, and isadd == true
        // does nothing.
        if (!isadd)
        {
            UnitCaremaCreator unitGetSoulCarema = GetCreator(unit);
            if (unitGetSoulCarema)
            {
                unitGetSoulCarema.gameObject.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Records with custompositon need an exact unitCode match, but only when a table is given and
    /// recommend is false. Otherwise a record matches on side, index and slot alone. The first
    /// match in list order is returned. For example, with recommend set, a custom record made for
    /// another unit with the same slot, side and index can be returned.
    /// </summary>
    public  UnitCramemaData GetUnitCaremaData(EquipmentSlot slot, UnitCodeTable unitCodeTable, bool left, int index,
        bool recommend = false)
    {
        foreach (var data in unitCaremaDatas)
        {
            if (data.custompositon && unitCodeTable && !recommend)
            {
                if (data.left == left && data.id == unitCodeTable.unitCode && data.index == index &&
                    data.EquipmentInfo.slot == slot)
                {
                    return data;
                }
                continue;
            }


            if (data.left == left && data.index == index && data.EquipmentInfo.slot == slot)
            {
                return data;
            }
        }

        return null;
    }

    /// <summary>
    /// Same rules as the table overload, with id compared directly, so custom records always need
    /// the id when recommend is false.
    /// </summary>
    public  UnitCramemaData GetUnitCaremaData(int id, int index,EquipmentSlot slot,bool left, bool recommend = false)
    {
        foreach (var data in unitCaremaDatas)
        {
            if (data.custompositon && !recommend)
            {
                
                if (data.left == left && data.id == id && data.index == index && data.EquipmentInfo.slot == slot)
                {
                    return data;
                }
                continue;
            }


            if (data.left == left && data.index == index && data.EquipmentInfo.slot == slot)
            {
                return data;
            }
        }

        return null;
    }
    /// <summary>
    /// Expects unit.data.data to be a UnitCramemaData and unit.data to be a UnitData. It first
    /// looks up by table and the unit's side, then by id on the right side (left == false), and
    /// returns null with an error if both miss.
    /// </summary>
    UnitCramemaData SetUnitCaremaData(Unit unit)
    {
        UnitCramemaData data1 = unit.data.data as UnitCramemaData;
        UnitCramemaData data = GetUnitCaremaData(data1.EquipmentInfo.slot, data1.unitCodeTable, data1.left,
            data1.index);
        
        UnitData unitData = unit.data as UnitData;
        if (data == null)
        {
            data = GetUnitCaremaData(data1.id, data1.index, data1.EquipmentInfo.slot, false);
            if (data == null)
            {
                Debug.LogError("没有编辑默认单位摄像机UI信息:" + EquipmentSlot.helmet + "-" + data1.id);
                return null;
            }
            else
            {
                data = UnitCaremaManager.instance.CreateUnitCaremaData(data1.EquipmentInfo.slot, data1.id, data1.left,
                    data1.index, false);
            }
        }

        // The record found may be a shared preset, so the unit gets its own record with the
        // preset's placement, and the fields below are written to that one.
        UnitCramemaData preset = data;
        data = new UnitCramemaData();
        data.mode = preset.mode;
        data.left = preset.left;
        data.custompositon = preset.custompositon;
        data.offset = preset.offset;
        data.offsetcamera = preset.offsetcamera;
        data.cameraposition = preset.cameraposition;
        data.scale = preset.scale;

        // port is computed from the preset's left flag, before left is overwritten with the unit's
        // own value below.
        if (data.custompositon)
        {
            data.port = 30 * unit.data.line + unit.data.grid;
        }
        else
        {
            data.port = !data.left ? unit.data.line : (unit.data.line + 3);
        }
        
        data.color = unitData.configData.quality.color;
        data.objConfig = unitData.objConfig;
        data.unitCodeTable = unitData.configData;
        data.left = data1.left;
        data.id = data1.id;
        data.index = data1.index;
        data.EquipmentInfo = data1.EquipmentInfo;
        data.unit = unit;

        this.unitCramemaDatas.Add(data);
        CheckShaders(data);
        return data;
    }
    /// <summary>
    /// Adds one Thing for every pairing of a font entry and a setting font whose type, as an int,
    /// equals the entry's Id. All three fields are set to the font's index, and several matches add
    /// several entries.
    /// </summary>
    void CheckShaders(UnitCramemaData data)
    {
        foreach (var fontdata in data.objConfig.fontdata)
        {
            foreach (var fontConfig in Game.game.setting.fonts)
            {
                if (fontdata.Id == (int)fontConfig.type)
                {
                    data.shaders.Add(new Thing
                    {
                        shader_id = fontConfig.index,
                        shader_hash =  fontConfig.index,
                        material_hash = fontConfig.index
                    });
                }
            }
        }
    }
    
    /// <summary>
    /// Returns an existing, possibly shared, record when one matches. Otherwise it returns a new
    /// custom-mode record filled with defaults, which is not added to any list here.
    /// </summary>
    public UnitCramemaData CreateUnitCaremaData(EquipmentSlot slot,int id,bool left,int index,bool recommend)
    {
        UnitCramemaData data = GetUnitCaremaData(id,index,slot,left,recommend);
        if (data ==null)
        {
            data = new UnitCramemaData();
            data.id = id;
            data.left = left;
            data.index = index;
            data.mode = UnitCramemaData.CaremaMode.custom;
            data.EquipmentInfo.slot = slot;
            SetDefaultData(data);
        }

        return data;
    }

    private void SetDefaultData(UnitCramemaData data)
    {
        // A new record from CreateUnitCaremaData has no unitCodeTable set there, so this lookup
        // then ignores id and matches on slot, side and index. When nothing matches, the record
        // keeps its constructed values.
        var defaultData = GetUnitCaremaData(data.EquipmentInfo.slot,data.unitCodeTable,data.left,data.index,false);
        if (defaultData == null)
        {
              return;
        }

        data.custompositon = defaultData.custompositon;
        data.offset = defaultData.offset;
        data.offsetcamera = defaultData.offsetcamera;
        data.cameraposition = defaultData.cameraposition;
        data.scale = defaultData.scale;
    }

    public async Task CreatePrefab(Unit unit,UnitCramemaData data)
    {
        // An existing creator with the same unit id is kept and nothing is rebuilt. Any other
        // creator has its things recovered and is destroyed before a replacement is made.
        UnitCaremaCreator exst = GetCreator(unit);
        if (exst)
        {
            if (exst.unit.data.id == unit.data.id && unit.data != null)
            {
                return;
            }
            else
            {
                exst.RecoveryThing();
                Destroy(exst.gameObject);
            }
        }

        if (data.objConfig == null) return;
        
        // The prefab path ends in the slot name, for example "UnitCarema/UnitCaremahelmet" for the
        // helmet slot.
        var camare = await transform.Prefab("UnitCarema/UnitCarema" + data.EquipmentInfo.slot);
        Debug.Log("加载单个unitcarema");
        var camareObject = camare.go.Spawn(is_layer:false).GetComponent<UnitCaremaCreator>();
        // unit and data are assigned before LoadCarema is called.
        camareObject.unit = unit;
        camareObject.data = data;
        camareObject.LoadCarema();
    }
    
    /// <summary>
    /// This is async void, so callers cannot await it or observe its exceptions. LoadCache runs on
    /// a thread-pool thread, off Unity's main thread.
    /// </summary>
    public async void AsyncCreateRenderTexture(Unit unit,UnitCramemaData Data)
    {
        if (Data.objConfig == null) return;
        
        float _starttime = Time.realtimeSinceStartup;
        await System.Threading.Tasks.Task.Run(() => UnitTool.LoadCache(Data.objConfig.cache.path));
    }

    public override void OnSingletonRelease()
    {
        
    }

    /// <summary>
    /// Pooled textures stay in the list after release and are handed out again.
    /// </summary>
    public class CustomRenderTextureManager
    {
        private List<CustomRenderTexture> pool = new List<CustomRenderTexture>();

        // 获取一个可用的 CustomRenderTexture
        public CustomRenderTexture GetCustomRenderTexture(int width, int height, GraphicsFormat format)
        {
            // A texture counts as free when IsCreated() is false. It is reused whatever its size
            // or format, so a 256x256 request may get a released 512x512 texture.
            foreach (CustomRenderTexture tex in pool)
            {
                if (!tex.IsCreated())
                {
                    return tex;
                }
            }

            // 如果没有可用的 CustomRenderTexture，则创建一个新的
            CustomRenderTexture newTex = new CustomRenderTexture(width, height, format);
            pool.Add(newTex);
            return newTex;
        }

        // 释放不再使用的 CustomRenderTexture
        public void ReleaseCustomRenderTexture(CustomRenderTexture tex)
        {
            // Only textures from this pool are released; any other texture just logs a warning and
            // is left untouched.
            if (pool.Contains(tex))
            {
                tex.Release();
            }
            else
            {
                Debug.LogWarning("Attempting to release a CustomRenderTexture that is not managed by this manager.");
            }
        }
    }
}
