/*
 * BulletManager keeps the live bullet objects and drives them each fixed step. GetBulletBase pops
 * an instance from LocalPoolManager and files it in BulletBaseList and in a per-type linked list.
 * OnFixedUpdate gives a bullet in either prepare set one BornUpdate and otherwise runs its fly,
 * life, die and collide updates in that order. It then detaches the queued removals from every
 * collection and pushes them back to the pool. OnFixedUpdataRemoveBullet rebuilds the lookup from
 * collider GameObject to the owning bullet's collider data.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Pool;

public class BulletManager : StuffObject<BulletManager>
{
	/// <summary>
	/// Value stored per collider GameObject in BulletObjDataDict, pairing the bullet's
	/// ColliderEvent with that event's Colliders array.
	/// </summary>
	public struct BulletBaseData
	{
		public ColliderEvent ColliderEvent;

		public Collider[] Colliders;
	}

	public List<BulletBase> BulletBaseList = new List<BulletBase>();

	/// <summary>
	/// GetBulletBase adds a type key the first time that type appears, and RemoveBulletBase drops
	/// the key once its list is empty.
	/// </summary>
	public Dictionary<Type, LinkedList<BulletBase>> TLinkedListPool = new Dictionary<Type, LinkedList<BulletBase>>();

	public Dictionary<GameObject, BulletBaseData> BulletObjDataDict = new Dictionary<GameObject, BulletBaseData>();

	public HashSet<ColliderEvent> Prepare_ColliderEventHashSet = new HashSet<ColliderEvent>();

	public HashSet<BulletBase> Prepare_BulletBaseHashSet = new HashSet<BulletBase>();

	public HashSet<BulletBase> RemoveHashSet = new HashSet<BulletBase>();

	/// <summary>
	/// Pops a T, registers it in both BulletBaseList and its type's list, and returns it;
	/// RemoveBulletBase undoes both registrations.
	/// </summary>
	private BulletBase GetBulletBase<T>(GameObject bullet, GameObject effect) where T : new()
	{
		BulletBase bulletBase = CreateBulletClass<T>();
		BulletBaseList.Add(bulletBase);
		if (!TLinkedListPool.TryGetValue(bulletBase.GetType(), out var typeList))
		{
			TLinkedListPool.Add(bulletBase.GetType(), typeList = new LinkedList<BulletBase>());
		}
		typeList.AddLast(bulletBase);
		return bulletBase;
	}

	private BulletBase CreateBulletClass<T>() where T : new()
	{
		return LocalPoolManager.Pop<T>() as BulletBase;
	}

	/// <summary>
	/// Removal is deferred to the end of OnFixedUpdate; the set ignores repeats, so a bullet queued
	/// twice is removed once.
	/// </summary>
	public void RemoveBullet(BulletBase bulletBase)
	{
		RemoveHashSet.Add(bulletBase);
	}

	public void OnFixedUpdate()
	{
		int i = 0;
		int count = BulletBaseList.Count;
		while (i < count)
		{
			BulletBase bulletBase = BulletBaseList[i];
			// A flagged bullet spends this step on BornUpdate alone, and leaving the set means its
			// next step runs the normal updates.
			if (Prepare_BulletBaseHashSet.Contains(bulletBase))
			{
				bulletBase.BornUpdate();
				Prepare_BulletBaseHashSet.Remove(bulletBase);
			}
			else if (Prepare_ColliderEventHashSet.Contains(bulletBase.ColliderEvent))
			{
				bulletBase.BornUpdate();
				Prepare_ColliderEventHashSet.Remove(bulletBase.ColliderEvent);
			}
			else
			{
				bulletBase.FlyUpdate();
				bulletBase.LifeUpdate();
				bulletBase.DieUpdate();
				bulletBase.CollideUpdate();
			}
			i++;
		}
		// Bullets queued with RemoveBullet leave after the loop, so its indices stay valid.
		foreach (BulletBase bulletBase in new List<BulletBase>(RemoveHashSet))
		{
			// RemoveBulletBase deletes from RemoveHashSet, which is why the loop walks a copy
			// rather than the set itself.
			RemoveBulletBase(bulletBase);
		}
	}

	public void OnFixedUpdataRemoveBullet()
	{
		// The scan fills a pooled dictionary, and BulletObjDataDict is cleared and refilled only
		// afterwards; bullets without a ColliderEvent add nothing.
		using (DictionaryPool<GameObject, BulletBaseData>.Get(out var dict))
		{
			int i = 0;
			int count = BulletBaseList.Count;
			while (i < count)
			{
				BulletBase bulletBase = BulletBaseList[i];
				if (bulletBase.ColliderEvent != null)
				{
					if (bulletBase.IgnoreBoundary)
					{
						foreach (Collider collider in bulletBase.ColliderEvent.Colliders)
						{
							if (collider != null && !collider.gameObject.layer.GetMask().Contain(11))
							{
								// The indexer overwrites a duplicate key, so one collider
								// GameObject shared by two bullets, or listed twice, keeps the
								// last entry.
								dict[collider.gameObject] = new BulletBaseData
								{
									ColliderEvent = bulletBase.ColliderEvent,
									Colliders = bulletBase.ColliderEvent.Colliders
								};
							}
						}
					}
					else
					{
						foreach (Collider collider in bulletBase.ColliderEvent.Colliders)
						{
							if (collider != null)
							{
								dict[collider.gameObject] = new BulletBaseData
								{
									ColliderEvent = bulletBase.ColliderEvent,
									Colliders = bulletBase.ColliderEvent.Colliders
								};
							}
						}
					}
				}
				i++;
			}
			BulletObjDataDict.Clear();
			foreach (KeyValuePair<GameObject, BulletBaseData> pair in dict)
			{
				BulletObjDataDict[pair.Key] = pair.Value;
			}
		}
	}

	public void ClearBullet()
	{
		using (ListPool<BulletBase>.Get(out var list))
		{
			foreach (BulletBase bulletBase in BulletBaseList)
			{
				// ClearBullet only sets shouldRemove on bullets whose Clear is true; nothing here
				// removes them or queues them in RemoveHashSet.
				if (bulletBase.Clear)
				{
					list.Add(bulletBase);
				}
			}
			int i = 0;
			int count = list.Count;
			while (i < count)
			{
				list[i].shouldRemove = true;
				i++;
			}
		}
	}

	private void RemoveBulletBase(BulletBase bulletBase)
	{
		Prepare_ColliderEventHashSet.Remove(bulletBase.ColliderEvent);
		Prepare_BulletBaseHashSet.Remove(bulletBase);
		RemoveHashSet.Remove(bulletBase);
		BulletBaseList.Remove(bulletBase);
		// GetBulletBase files each bullet under its type; an emptied list is dropped so the key
		// does not linger.
		LinkedList<BulletBase> typeList = TLinkedListPool[bulletBase.GetType()];
		typeList.Remove(bulletBase);
		if (typeList.Count == 0)
		{
			TLinkedListPool.Remove(bulletBase.GetType());
		}
		// Colliders is nulled before the reference is dropped, so the pooled instance no longer
		// holds the previous collider event.
		if (bulletBase.ColliderEvent != null)
		{
			bulletBase.ColliderEvent.Colliders = null;
			bulletBase.ColliderEvent = null;
		}
		LocalPoolManager.Push(bulletBase);
	}

	public bool IsUnitHasBullet(Unit unit)
	{
		// Only the keys matter: the result is true when any live bullet's AttackUnitList contains
		// the unit, and false when there are no bullets.
		using (DictionaryPool<Type, List<BulletBase>>.Get(out var dict))
		{
			foreach (BulletBase bulletBase in BulletBaseList)
			{
				if (bulletBase.AttackUnitList.Contains(unit))
				{
					dict[bulletBase.GetType()] = null;
				}
			}
			return dict.Count > 0;
		}
	}
}
