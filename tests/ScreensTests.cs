/*
 * Drives screen and manager proxies for achievements, island, handbook, equipment, shop and
 * upgrade. Each test adds the component, calls its methods, and checks what reached the runtime
 * either through Il2CppRuntime.Invocations or through a registered body. Called looks for a
 * recorded invocation of a method on a given instance, and Open adds a component to a new
 * GameObject named after its type. Bodies capture argument pointers or return boxed values, which
 * shows how arguments are passed and results unwrapped, including native exceptions.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The game's screens (achievements, island, equipment, shop, upgrade) are proxies: opening them and pressing their buttons reaches the runtime.</summary>
    [Collection("Engine")]
    public unsafe class ScreensTests
    {
        /// <summary>
        /// Skips null entries and requires both the method and the instance pointer to match, so a
        /// call on another object of the same type does not count.
        /// </summary>
        static bool Called(IntPtr method, IntPtr instance) =>
            Il2CppRuntime.Invocations.Any(i => i != null && i.Method == method && i.Instance == instance);

        /// <summary>
        /// Adding the component is what produces the native Awake invocation that several tests
        /// look for.
        /// </summary>
        static T Open<T>() where T : Component => new GameObject(typeof(T).Name).AddComponent<T>();

        [Fact]
        public void AchievementKeysReachTheManagerAndItsAnswerComesBack()
        {
            var manager = Open<AchievementManager>();
            string asked = null;
            // The body keeps the last key it was asked and answers true only for ACH_WIN, so the
            // two calls give true then false and leave ACH_LOSE as the last key.
            Native.On(Native.Method<AchievementManager>("IsAchievementSuccess"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                asked = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return Native.Box(asked == "ACH_WIN");
            });
            Assert.True(manager.IsAchievementSuccess("ACH_WIN"));
            Assert.False(manager.IsAchievementSuccess("ACH_LOSE"));
            Assert.Equal("ACH_LOSE", asked);
            // No body is registered for SetAchievementSuccess; only its recorded invocation on
            // this manager is checked.
            manager.SetAchievementSuccess("ACH_WIN");
            Assert.True(Called(Native.Method<AchievementManager>("Awake"), manager.Pointer));
            Assert.True(Called(Native.Method<AchievementManager>("SetAchievementSuccess"), manager.Pointer));
        }

        [Fact]
        public void AchievementPageOpensWithItsNavigationAndClears()
        {
            var page = Open<AchievementPage>();
            // The navigation info is made as a new native object of its class.
            var info = new PageNavigateInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageNavigateInfo>.NativeClassPtr));
            IntPtr passed = IntPtr.Zero;
            Native.On(Native.Method<AchievementPage>("OnForwardTo"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                passed = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            page.OnForwardTo(info);
            page.OnClearButton();
            // The body received the address that il2cpp_object_unbox gives for the info object,
            // not the object pointer itself.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(info.Pointer), passed);
            Assert.True(Called(Native.Method<AchievementPage>("OnClearButton"), page.Pointer));
        }

        [Fact]
        public void IslandRewardRefreshesAndGoesBack()
        {
            var floating = Open<IslandRewardFloating>();
            floating.Refresh();
            floating.OnBackButton();
            Assert.True(Called(Native.Method<IslandRewardFloating>("Awake"), floating.Pointer));
            // Refresh_ is a name prefix: Native.Method returns the first field whose name starts
            // with it.
            Assert.True(Called(Native.Method<IslandRewardFloating>("Refresh_"), floating.Pointer));
            Assert.True(Called(Native.Method<IslandRewardFloating>("OnBackButton"), floating.Pointer));
        }

        [Fact]
        public void NativeFailureInAHandlerSurfacesAsAManagedException()
        {
            var view = Open<HandBookView>();
            // The body fills exc with a new native Exception object instead of returning normally.
            Native.On(Native.Method<HandBookView>("RefreshImage_"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                exc = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Exception>.NativeClassPtr);
                return IntPtr.Zero;
            });
            // Refresh has no body and completes, and is recorded; RefreshImage then throws
            // Il2CppException because its body set exc.
            view.Refresh();
            Assert.Throws<Il2CppException>(() => view.RefreshImage());
            Assert.True(Called(Native.Method<HandBookView>("Refresh_"), view.Pointer));
        }

        [Fact]
        public void ChangeEquipmentCallbackRunsWithItsCapturedScreenAndEquipment()
        {
            var ui = Open<ChangeEquipmentUI>();
            var info = new EquipmentInfo();
            // The closure holds the screen and the equipment; its callback is invoked directly,
            // and the body reads info back through a new wrapper over the closure's pointer.
            var closure = new ChangeEquipmentUI.__c__DisplayClass161_0 { __4__this = ui, info = info };
            EquipmentInfo seen = null;
            Native.On(Native.Method<ChangeEquipmentUI.__c__DisplayClass161_0>("_RefreshAll_b__0"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                seen = new ChangeEquipmentUI.__c__DisplayClass161_0(self).info;
                return IntPtr.Zero;
            });
            closure._RefreshAll_b__0();
            // Pointers are compared because seen is a different wrapper around the same native
            // equipment.
            Assert.Equal(info.Pointer, seen.Pointer);
            // Reading __4__this gives back the same managed wrapper that was stored in it.
            Assert.Same(ui, closure.__4__this);
        }

        [Fact]
        public void CharacterPageHandlersPassTheSlotViewTheyAreGiven()
        {
            var page = Open<CharacterPage>();
            var slot = Open<EquipmentSlotView>();
            IntPtr passed = IntPtr.Zero;
            Native.On(Native.Method<CharacterPage>("OnClickGridSlotView"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                passed = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            // The slot view reaches the body as its object pointer; OnShopButton has no body and
            // is only checked as recorded.
            page.OnClickGridSlotView(slot);
            page.OnShopButton();
            Assert.Equal(slot.Pointer, passed);
            Assert.True(Called(Native.Method<CharacterPage>("OnShopButton"), page.Pointer));
        }

        [Fact]
        public void CardInfoRefreshesOnTheNativeCard()
        {
            var card = Open<CardInfo>();
            card.RefreshInfo();
            card.ClearContent();
            Assert.True(Called(Native.Method<CardInfo>("RefreshInfo"), card.Pointer));
            Assert.True(Called(Native.Method<CardInfo>("ClearContent"), card.Pointer));
        }

        [Fact]
        public void ShopHandsBackTheEquipmentThatTheNativeShopCreated()
        {
            var shop = Open<ShopView>();
            var made = new EquipmentInfo();
            // Returning made.Pointer makes the proxy hand back the very wrapper made, as
            // Assert.Same checks.
            Native.On(Native.Method<ShopView>("CreateRandomEquipmentInfo"), (IntPtr self, void** args, ref IntPtr exc) => made.Pointer);
            // GetRandomRare's int result comes back from the body boxed and is unboxed to 4.
            Native.On(Native.Method<ShopView>("GetRandomRare"), (IntPtr self, void** args, ref IntPtr exc) => Native.Box(4));
            Assert.Same(made, shop.CreateRandomEquipmentInfo());
            Assert.Equal(4, shop.GetRandomRare());
            shop.OnButton();
            Assert.True(Called(Native.Method<ShopView>("OnButton"), shop.Pointer));
        }

        [Fact]
        public void UpgradeTakesEquipmentAndReadsTheNativeCost()
        {
            var upgrade = Open<UpgradeUI>();
            var info = new EquipmentInfo();
            IntPtr added = IntPtr.Zero;
            Native.On(Native.Method<UpgradeUI>("AddEquipment"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                added = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            // GetMoney's body returns a boxed 250, which the proxy unboxes into its int result.
            Native.On(Native.Method<UpgradeUI>("GetMoney"), (IntPtr self, void** args, ref IntPtr exc) => Native.Box(250));
            upgrade.AddEquipment(info);
            upgrade.OnUpgradeBtn();
            Assert.Equal(info.Pointer, added);
            Assert.Equal(250, upgrade.GetMoney());
            Assert.True(Called(Native.Method<UpgradeUI>("OnUpgradeBtn"), upgrade.Pointer));
        }

        [Fact]
        public void DecomposeAndLevelUpManagersWorkOnTheEquipmentGiven()
        {
            var decompose = Open<DecomposeManager>();
            var levelUp = Open<GridSlotLevelUpManager>();
            // The whole list is a single argument, so the decompose body receives the list's own
            // pointer.
            var list = new Il2CppSystem.Collections.Generic.List<EquipmentInfo>();
            var upgraded = new EquipmentInfo();
            IntPtr decomposed = IntPtr.Zero;
            Native.On(Native.Method<DecomposeManager>("DecomposeEquipmentInfo"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                decomposed = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            // isUpgradeed answers true only for the one equipment pointer, so a second new
            // EquipmentInfo gives false.
            Native.On(Native.Method<GridSlotLevelUpManager>("isUpgradeed"), (IntPtr self, void** args, ref IntPtr exc) =>
                Native.Box((IntPtr)args[0] == upgraded.Pointer));
            decompose.DecomposeEquipmentInfo(list);
            Assert.Equal(list.Pointer, decomposed);
            Assert.True(levelUp.isUpgradeed(upgraded));
            Assert.False(levelUp.isUpgradeed(new EquipmentInfo()));
        }

        [Fact]
        public void IslandManagerWakesAndStartsItsStage()
        {
            var island = Open<IslandManager>();
            // Awake comes from adding the component; Initialized and StageIslandGameStart are
            // called here, and all three are looked up on this instance.
            island.Initialized();
            island.StageIslandGameStart();
            Assert.True(Called(Native.Method<IslandManager>("Awake"), island.Pointer));
            Assert.True(Called(Native.Method<IslandManager>("Initialized"), island.Pointer));
            Assert.True(Called(Native.Method<IslandManager>("StageIslandGameStart"), island.Pointer));
        }

        [Fact]
        public void RewardFloatingAnimatesTheRewardItGets()
        {
            var floating = Open<RewardItemFloating>();
            var reward = new RewardItemInfo();
            IntPtr shown = IntPtr.Zero;
            Native.On(Native.Method<RewardItemFloating>("AnimationNew"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                shown = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            // The reward reaches the body as its object pointer.
            floating.AnimationNew(reward);
            Assert.Equal(reward.Pointer, shown);
        }
    }
}
