using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The screens of slice 003-C are proxies: opening them and pressing their buttons reaches the runtime.</summary>
    [Collection("Engine")]
    public unsafe class ScreensTests
    {
        static bool Called(IntPtr method, IntPtr instance) =>
            Il2CppRuntime.Invocations.ToArray().Any(i => i != null && i.Method == method && i.Instance == instance);

        static T Open<T>() where T : Component => new GameObject(typeof(T).Name).AddComponent<T>();

        [Fact]
        public void AchievementKeysReachTheManagerAndItsAnswerComesBack()
        {
            var manager = Open<AchievementManager>();
            string asked = null;
            Native.On(Native.Method<AchievementManager>("IsAchievementSuccess"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                asked = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return Native.Box(asked == "ACH_WIN");
            });
            Assert.True(manager.IsAchievementSuccess("ACH_WIN"));
            Assert.False(manager.IsAchievementSuccess("ACH_LOSE"));
            Assert.Equal("ACH_LOSE", asked);
            manager.SetAchievementSuccess("ACH_WIN");
            Assert.True(Called(Native.Method<AchievementManager>("Awake"), manager.Pointer));
            Assert.True(Called(Native.Method<AchievementManager>("SetAchievementSuccess"), manager.Pointer));
        }

        [Fact]
        public void AchievementPageOpensWithItsNavigationAndClears()
        {
            var page = Open<AchievementPage>();
            var info = new PageNavigateInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageNavigateInfo>.NativeClassPtr));
            IntPtr passed = IntPtr.Zero;
            Native.On(Native.Method<AchievementPage>("OnForwardTo"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                passed = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            page.OnForwardTo(info);
            page.OnClearButton();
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
            Assert.True(Called(Native.Method<IslandRewardFloating>("Refresh_"), floating.Pointer));
            Assert.True(Called(Native.Method<IslandRewardFloating>("OnBackButton"), floating.Pointer));
        }

        [Fact]
        public void NativeFailureInAHandlerSurfacesAsAManagedException()
        {
            var view = Open<HandBookView>();
            Native.On(Native.Method<HandBookView>("RefreshImage_"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                exc = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Exception>.NativeClassPtr);
                return IntPtr.Zero;
            });
            view.Refresh();
            Assert.Throws<Il2CppException>(() => view.RefreshImage());
            Assert.True(Called(Native.Method<HandBookView>("Refresh_"), view.Pointer));
        }
    }
}
