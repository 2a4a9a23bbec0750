using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>Units' HP bars: UnitHpBar turns the unit's health changes into damage numbers.</summary>
    public unsafe class UnitHpBarTests
    {
        static readonly Dictionary<IntPtr, (float hp, bool boss, TowerRange range)> Units = new Dictionary<IntPtr, (float, bool, TowerRange)>();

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
            lock (Units) Units[unit.Pointer] = (hp, boss, range);
            var bar = new GameObject("HpBar").AddComponent<UnitHpBar>();
            bar.Init(unit);
            bar.OldHp100 = oldHp;
            return bar;
        }

        [Fact]
        public void HealthDropBecomesADamageNumberThatThenPlays()
        {
            var bar = BarOf(80f, 65f);
            bar.OnUpdate();
            var info = Assert.Single(bar.DamageNumberInfoQueue);
            Assert.Equal(15f, info.damage);
            Assert.False(info.isBoom);

            bar.DamageQueueUpdata();
            Assert.True(bar.IsDamage);
            Assert.Empty(bar.DamageNumberInfoQueue);
            Assert.Equal(0f, bar.DamageNumberTime);

            bar.OnUpdate();
            Assert.Equal(0f, bar.MainFade);
            bar.OnUpdate();
            Assert.Equal(1f, bar.MainFade);
        }

        [Fact]
        public void HealShowsAsNegativeDamageAndUnchangedHealthShowsNothing()
        {
            var healed = BarOf(50f, 70f);
            healed.OnUpdate();
            Assert.Equal(-20f, Assert.Single(healed.DamageNumberInfoQueue).damage);

            var same = BarOf(40f, 40f);
            same.OnUpdate();
            Assert.Empty(same.DamageNumberInfoQueue);
        }

        [Fact]
        public void BossHealthIsTrackedOnlyWithTheBossShadowRange()
        {
            var boss = BarOf(100f, 90f, boss: true);
            boss.OnUpdate();
            Assert.Empty(boss.DamageNumberInfoQueue);

            var shadow = BarOf(100f, 90f, boss: true, range: TowerRange.BOSSSHADOW);
            shadow.OnUpdate();
            Assert.Single(shadow.DamageNumberInfoQueue);
        }

        [Fact]
        public void NothingIsSampledBeforeInit()
        {
            var bar = new GameObject("HpBar").AddComponent<UnitHpBar>();
            bar.OnUpdate();
            Assert.Empty(bar.DamageNumberInfoQueue);
        }

        [Fact]
        public void ChipCapsFollowTheOldHealthAgainstTheCurrentOne()
        {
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
