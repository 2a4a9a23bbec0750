/*
 * Each test builds a Unit and a UnitHpBar on new GameObjects. Unit's native GetHp, IsBossMonster
 * and GetTowerData are answered by handlers that read a static table keyed by the unit's pointer.
 * Tests set OldHp100 after Init and then call OnUpdate. They read the sampled damage through a
 * record pushed onto the shared DamageNumberInfoPool, and they check the bar's flags, timer, fade,
 * and the caps that RefreshChip sets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>Units' HP bars: UnitHpBar turns the unit's health changes into damage numbers.</summary>
    [Collection("Engine")]
    public unsafe class UnitHpBarTests
    {
        /// <summary>
        /// Keyed by native unit pointer, so each handler call finds the health, boss flag and tower
        /// range of the unit it was called on.
        /// </summary>
        static readonly Dictionary<IntPtr, (float hp, bool boss, TowerRange range)> Units = new Dictionary<IntPtr, (float, bool, TowerRange)>();

        /// <summary>
        /// The handlers are registered once for the class. Each one indexes Units by the calling
        /// instance, so a unit must be entered through BarOf before its methods run. GetTowerData
        /// returns a new native TowerData with only towerRange set.
        /// </summary>
        static UnitHpBarTests()
        {
            Native.On(Native.Method<Unit>("GetHp"), (IntPtr instance, void** args, ref IntPtr exc) => Native.Box(Units[instance].hp));
            Native.On(Native.Method<Unit>("IsBossMonster"), (IntPtr instance, void** args, ref IntPtr exc) => Native.Box(Units[instance].boss));
            Native.On(Native.Method<Unit>("GetTowerData"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                var tower = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerData>.NativeClassPtr);
                new TowerData(tower).towerRange = Units[instance].range;
                return tower;
            });
        }

        static UnitHpBar BarOf(float oldHp, float hp, bool boss = false, TowerRange range = TowerRange.None)
        {
            var unit = new GameObject("Unit").AddComponent<Unit>();
            // Writes are locked because the dictionary is static and shared by every test in the
            // class.
            lock (Units) Units[unit.Pointer] = (hp, boss, range);
            var bar = new GameObject("HpBar").AddComponent<UnitHpBar>();
            bar.Init(unit);
            // OldHp100 is set after Init so that it overrides whatever Init sets, fixing the old
            // health to compare against.
            bar.OldHp100 = oldHp;
            return bar;
        }

        // The sampled record comes from the shared pool, so a record put there shows what was sampled.
        static UnitHpBar.DamageNumberInfo Pooled()
        {
            var info = new UnitHpBar.DamageNumberInfo();
            UnitHpBar.DamageNumberInfoPool.Push(info);
            return info;
        }

        [Fact]
        public void HealthDropBecomesADamageNumberThatPlaysInTheSameUpdate()
        {
            // The record is pushed before the bar samples, so the sample reuses it and its fields
            // can be read here.
            var info = Pooled();
            var bar = BarOf(80f, 65f);
            bar.OnUpdate();
            // The old health is 80 and the current health is 65, so the damage is 80 − 65 = 15.
            Assert.Equal(15f, info.damage);
            Assert.False(info.isBoom);
            Assert.True(bar.IsDamage);
            // The queue is empty because the number was taken and played in the same Update.
            Assert.Empty(bar.DamageNumberInfoQueue);
            // The timer restarts at zero, then moves one frame.
            Assert.Equal(Time.deltaTime, bar.DamageNumberTime);
            // MainFade is still 0 after the first Update and reaches 1 only on the next one.
            Assert.Equal(0f, bar.MainFade);

            bar.OnUpdate();
            Assert.Equal(1f, bar.MainFade);
        }

        [Fact]
        public void HealShowsAsNegativeDamageAndUnchangedHealthShowsNothing()
        {
            var info = Pooled();
            var healed = BarOf(50f, 70f);
            healed.OnUpdate();
            // Healing from 50 to 70 gives 50 − 70 = −20.
            Assert.Equal(-20f, info.damage);

            var same = BarOf(40f, 40f);
            same.OnUpdate();
            Assert.False(same.IsDamage);
        }

        [Fact]
        public void BossHealthIsTrackedOnlyWithTheBossShadowRange()
        {
            var boss = BarOf(100f, 90f, boss: true);
            boss.OnUpdate();
            // A boss unit without the BOSSSHADOW range produces no damage number, although its
            // health fell from 100 to 90.
            Assert.False(boss.IsDamage);

            var shadow = BarOf(100f, 90f, boss: true, range: TowerRange.BOSSSHADOW);
            shadow.OnUpdate();
            Assert.True(shadow.IsDamage);
        }

        [Fact]
        public void NothingIsSampledBeforeInit()
        {
            // Without Init the bar has no unit, so OnUpdate queues nothing.
            var bar = new GameObject("HpBar").AddComponent<UnitHpBar>();
            bar.OnUpdate();
            Assert.Empty(bar.DamageNumberInfoQueue);
        }

        [Fact]
        public void ChipCapsFollowTheOldHealthAgainstTheCurrentOne()
        {
            // An old health of −1, below the current 30, hides the left cap and shows the right
            // one. Raising it to 50, above 30, swaps both caps.
            var bar = BarOf(-1f, 30f);
            bar.HpLeft = new GameObject("Left").transform;
            bar.HpRight = new GameObject("Right").transform;
            bar.RefreshChip();
            Assert.False(bar.HpLeft.gameObject.activeSelf);
            Assert.True(bar.HpRight.gameObject.activeSelf);

            bar.OldHp100 = 50f;
            bar.RefreshChip();
            Assert.True(bar.HpLeft.gameObject.activeSelf);
            Assert.False(bar.HpRight.gameObject.activeSelf);
        }
    }
}
