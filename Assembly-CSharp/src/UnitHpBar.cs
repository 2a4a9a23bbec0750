/*
 * Turns changes in a unit's Hp into health-bar damage feedback. Each OnUpdate compares OldHp100
 * with the unit's current Hp and, on a change, queues a damage record drawn from a static pool
 * shared by all bars. DamageQueueUpdata takes one queued record at a time and starts a damage
 * phase, and while IsDamage is set DamageMoveUpdata advances that phase. Init must run first, and
 * Init(Unit) also supplies the unit that every check reads.
 */
using System.Collections.Generic;
using UgUI;
using UnityEngine;
using UnityEngine.UI;

public class UnitHpBar : MonoBehaviour
{
	public void Init()
	{
		this.Inited = true;
	}

	public void Init(Unit unit)
	{
		this.Unit = unit;
		this.Inited = true;
	}

	public void Damage(UnitHpBar.DamageNumberInfo DamageNumberInfo)
	{
		this.DamageNumberInfoQueue.Enqueue(DamageNumberInfo);
	}

	public void RefreshChip()
	{
		// HpLeft shows while OldHp100 is zero or above, and HpRight while OldHp100 does not exceed
		// the current Hp.
		this.HpLeft.gameObject.SetActive(this.OldHp100 >= 0f);
		this.HpRight.gameObject.SetActive(this.OldHp100 <= this.Unit.GetHp());
	}

	public void OnSmallAnimationComplete()
	{
		this.SmallAnimaTime = 0f;
		this.NowScaleVector3 = Vector3.one;
	}

	public void OnUpdate()
	{
		// No new record is made during a running damage phase. Boss monsters count only when their
		// tower range is BOSSSHADOW.
		if (!this.IsDamage && this.Unit != null && this.Inited && this.Unit.GetTowerData() != null && (this.Unit.GetTowerData().towerRange == TowerRange.BOSSSHADOW || !this.Unit.IsBossMonster()) && this.OldHp100 != this.Unit.GetHp())
		{
			// Reuses a pooled record when one exists. Because the pool is static, records can pass
			// between bars.
			UnitHpBar.DamageNumberInfo info = UnitHpBar.DamageNumberInfoPool.Count > 0 ? UnitHpBar.DamageNumberInfoPool.Pop() : new UnitHpBar.DamageNumberInfo();
			// The difference is positive for a loss, e.g. OldHp100 100 and Hp 70 give damage 30,
			// and negative for a heal.
			info.damage = this.OldHp100 - this.Unit.GetHp();
			info.isBoom = false;
			this.Damage(info);
		}
		this.DamageQueueUpdata();
		if (this.IsDamage)
		{
			this.DamageMoveUpdata();
		}
	}

	public void DamageQueueUpdata()
	{
		if (!this.IsDamage && this.DamageNumberInfoQueue.Count > 0)
		{
			// The dequeued record only starts the phase. Its values are not read here.
			this.DamageNumberInfoQueue.Dequeue();
			this.IsDamage = true;
			this.DamageNumberTime = 0f;
		}
	}

	public void DamageMoveUpdata()
	{
		this.DamageNumberTime += Time.deltaTime;
		// Starting from 1, this gives 0, 1, 0 on successive frames.
		this.MainFade = 1f - this.MainFade;
		foreach (KeyValuePair<UnityEngine.Transform, TransformGetData> keyValuePair in this.DamageNumberTransformTimeDict)
		{
			// Transforms are marked dirty only during the first DamageNumberAwaitTime seconds of
			// the phase, 0.25 by default.
			if (this.DamageNumberTime < this.DamageNumberAwaitTime)
				keyValuePair.Value.SettingSetDirty();
		}
	}

	public Color BGColor;

	public Color LightColor;

	public List<Color> ColorList = new List<Color>();

	public UnitHpBarStarConfig UnitHpBarStarConfig;

	public GameObject Boss;

	public GameObject BG;

	public GameObject Main;

	public GameObject Top;

	public GameObject Chip;

	public Renderer BGQuad;

	public Renderer MainQuad;

	public Renderer TopQuad;

	public Renderer ChipQuad;

	public Material BGQuadMaterial;

	public Material MainQuadMaterial;

	public Material TopQuadMaterial;

	public Material ChipQuadMaterial;

	public ParticleSystem QuadParticleSystem;

	public ParticleSystem HealParticleSystem;

	public ShakeTween ShakeTween;

	public Transform HpLeft;

	public Transform HpRight;

	public float AlphaFade = 1f;

	public float ValueFade = 1f;

	public float MaxLightTime = 0.15f;

	public float MaxShowTime = 2f;

	public int IndexBar;

	public int LastBar;

	public int MaxIndexBar;

	public float MainFade = 1f;

	public float TopFade = 1f;

	public float LightTime;

	public float ShowTime;

	public float SmallAnimaTime;

	public float SmallAnimaMaxTime = 0.15f;

	public AnimationCurve SmallAnimationCurve;

	public Unit Unit;

	public bool Start;

	public bool DamageLight;

	public bool ShowHpBar;

	public Vector3 ScaleVector3 = new Vector3(0.64f, 0.64f, 0.64f);

	public Vector3 NowScaleVector3 = Vector3.one;

	public bool Inited;

	public bool IsDamage;

	public float ChipY;

	public float DamageNumberTime;

	public float MoveHeight = 1f;

	public float DamageNumberAwaitTime = 0.25f;

	public AnimationCurve DamageNumberAnimationCurve;

	public static Stack<UnitHpBar.DamageNumberInfo> DamageNumberInfoPool = new Stack<UnitHpBar.DamageNumberInfo>();

	public Queue<UnitHpBar.DamageNumberInfo> DamageNumberInfoQueue = new Queue<UnitHpBar.DamageNumberInfo>();

	public Dictionary<UnityEngine.Transform, TransformGetData> DamageNumberTransformTimeDict = new Dictionary<UnityEngine.Transform, TransformGetData>();

	/// <summary>
	/// The Hp value OnUpdate compares against each frame. It starts at 0.
	/// </summary>
	public float OldHp100 = 0f;

	public List<UnityEngine.Transform> RemoveList = new List<UnityEngine.Transform>();

	public class DamageNumberInfo
	{
		public float damage;

		public bool isBoom;
	}
}
