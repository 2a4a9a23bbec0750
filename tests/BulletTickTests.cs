/*
 * Exercises BulletManager's per-tick work. OnFixedUpdate gives a prepared bullet its BornUpdate,
 * steps the other bullets through their Fly, Life, Die and Collide updates, and only after the
 * tick releases the bullets queued through RemoveBullet into the local pool. Other tests cover
 * what ClearBullet marks, the unit lookup across attack lists, and the collider dictionary built
 * by OnFixedUpdataRemoveBullet. Calls are read back from Il2CppRuntime.Invocations filtered by
 * bullet pointer, so the names keep the order in which the runtime saw them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The battle tick: BulletManager births prepared bullets, steps the others and lets queued ones go.</summary>
    [Collection("Engine")]
    public unsafe class BulletTickTests
    {
        /// <summary>
        /// Keeps the names of the invocations on this bullet in recorded order; callers then keep
        /// only names ending in Update, which drops every other call.
        /// </summary>
        static List<string> CallsOn(BulletBase bullet) =>
            Il2CppRuntime.Invocations.Where(i => i.Instance == bullet.Pointer).Select(i => i.Name).ToList();

        static BulletManager ManagerWith(params BulletBase[] bullets)
        {
            var manager = new GameObject("Bullets").AddComponent<BulletManager>();
            // The bullets go straight into BulletBaseList, so they are stepped from the first
            // tick.
            manager.BulletBaseList.AddRange(bullets);
            return manager;
        }

        /// <summary>
        /// GetBulletBase is non-public and generic, so reflection closes it over T and calls it
        /// with two null arguments, which gives a bullet made by the manager itself.
        /// </summary>
        static BulletBase Made<T>(BulletManager manager) where T : new() =>
            (BulletBase)typeof(BulletManager).GetMethod("GetBulletBase", BindingFlags.Instance | BindingFlags.NonPublic)
                .MakeGenericMethod(typeof(T)).Invoke(manager, new object[] { null, null });

        [Fact]
        public void PreparedBulletIsBornOnceThenSteppedAndQueuedBulletLeavesAfterTheTick()
        {
            var manager = ManagerWith();
            var born = Made<BulletBase>(manager);
            var flying = Made<Bullet>(manager);
            // One bullet is queued for birth and the other for removal before the same tick, so a
            // single OnFixedUpdate covers both paths.
            manager.Prepare_BulletBaseHashSet.Add(born);
            manager.RemoveBullet(flying);

            manager.OnFixedUpdate();
            // On its birth tick the prepared bullet gets BornUpdate and none of the stepping
            // calls.
            Assert.Equal(new[] { "BornUpdate" }, CallsOn(born).Where(n => n.EndsWith("Update")));
            // Although it is already queued for removal, the live bullet is still stepped through
            // all four updates in this order; its removal waits until the tick has run.
            Assert.Equal(new[] { "FlyUpdate", "LifeUpdate", "DieUpdate", "CollideUpdate" }, CallsOn(flying).Where(n => n.EndsWith("Update")));
            // After the tick the prepare set is empty, the born bullet has joined the list, the
            // removal queue is drained and the removed bullet is held by LocalPoolManager, with no
            // TLinkedListPool entry for its type.
            Assert.Empty(manager.Prepare_BulletBaseHashSet);
            Assert.Equal(new[] { born }, manager.BulletBaseList);
            Assert.Empty(manager.RemoveHashSet);
            Assert.False(manager.TLinkedListPool.ContainsKey(typeof(Bullet)));
            Assert.Same(flying, LocalPoolManager.Pop<Bullet>());

            // On the second tick the born bullet is an ordinary bullet, so after its earlier
            // BornUpdate it gets the four stepping calls.
            manager.OnFixedUpdate();
            Assert.Equal(new[] { "BornUpdate", "FlyUpdate", "LifeUpdate", "DieUpdate", "CollideUpdate" }, CallsOn(born).Where(n => n.EndsWith("Update")));
        }

        [Fact]
        public void BulletAddedDuringTheTickWaitsForTheNextOne()
        {
            var first = new BulletBase();
            var late = new BulletBase();
            var manager = ManagerWith(first);
            // The FlyUpdate body adds late to the list in the middle of the first tick, and only
            // once, since it checks whether late is already there.
            Native.On(Native.Method<BulletBase>("FlyUpdate"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                if (instance == first.Pointer && !manager.BulletBaseList.Contains(late)) manager.BulletBaseList.Add(late);
                return IntPtr.Zero;
            });
            manager.OnFixedUpdate();
            Assert.Contains(late, manager.BulletBaseList);
            // A bullet added during a tick must not be stepped in that same tick, only in the next
            // one.
            Assert.DoesNotContain(CallsOn(late), n => n.EndsWith("Update"));
            manager.OnFixedUpdate();
            Assert.Contains("FlyUpdate", CallsOn(late));
        }

        [Fact]
        public void BulletPreparedThroughItsColliderEventIsBornAndTheEventLeavesTheSet()
        {
            var bullet = new BulletBase();
            // Preparing through the collider event, rather than through the bullet, still leads to
            // BornUpdate on the bullet that owns the event.
            bullet.ColliderEvent = new GameObject("Hit").AddComponent<ColliderEvent>();
            var manager = ManagerWith(bullet);
            manager.Prepare_ColliderEventHashSet.Add(bullet.ColliderEvent);
            manager.OnFixedUpdate();
            Assert.Equal(new[] { "BornUpdate" }, CallsOn(bullet).Where(n => n.EndsWith("Update")));
            Assert.Empty(manager.Prepare_ColliderEventHashSet);
        }

        [Fact]
        public void ClearBulletFlagsOnlyBulletsMarkedClear()
        {
            var kept = new BulletBase();
            var cleared = new BulletBase { Clear = true };
            var manager = ManagerWith(kept, cleared);
            // ClearBullet only sets shouldRemove, so the test checks the flag and not whether the
            // bullet has left the list.
            manager.ClearBullet();
            Assert.True(cleared.shouldRemove);
            Assert.False(kept.shouldRemove);
        }

        [Fact]
        public void UnitHasBulletWhenAnyBulletAttacksIt()
        {
            var unit = new GameObject("Unit").AddComponent<Unit>();
            var other = new GameObject("Other").AddComponent<Unit>();
            // AttackUnitList is a native list, so it is created as an Il2Cpp list before the unit
            // is added.
            var bullet = new BulletBase { AttackUnitList = new Il2CppSystem.Collections.Generic.List<Unit>() };
            bullet.AttackUnitList.Add(unit);
            var manager = ManagerWith(bullet);
            Assert.True(manager.IsUnitHasBullet(unit));
            Assert.False(manager.IsUnitHasBullet(other));
        }

        [Fact]
        public void BoundaryCollidersOnLayer11AreLeftOutOnlyWhenTheBulletIgnoresTheBoundary()
        {
            // All the bullets made by Shooting share this one collider on layer 11, so a
            // dictionary keyed by its GameObject can hold only one entry for them.
            var shared = new GameObject("Wall") { layer = 11 }.AddComponent<Collider>();
            BulletBase Shooting()
            {
                var bullet = new BulletBase { ColliderEvent = new GameObject("Event").AddComponent<ColliderEvent>() };
                bullet.ColliderEvent.Colliders = new[] { shared };
                return bullet;
            }
            var ignoring = ManagerWith(Shooting(), Shooting());
            foreach (var bullet in ignoring.BulletBaseList) bullet.IgnoreBoundary = true;
            // When every bullet has IgnoreBoundary set, no entry is made for the shared collider.
            ignoring.OnFixedUpdataRemoveBullet();
            Assert.Empty(ignoring.BulletObjDataDict);
            var keeping = ManagerWith(Shooting(), Shooting());
            keeping.OnFixedUpdataRemoveBullet();
            // Without IgnoreBoundary the entry for the shared GameObject holds the second bullet's
            // event, so the later bullet wins when two bullets share a collider.
            Assert.Same(keeping.BulletBaseList[1].ColliderEvent, keeping.BulletObjDataDict[shared.gameObject].ColliderEvent);
        }
    }
}
