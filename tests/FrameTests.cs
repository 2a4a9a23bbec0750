/*
 * Checks the game's UIEngine, InitPage and GameManager proxies against the native runtime. Adding
 * UIEngine runs Awake natively. Navigation calls such as JumpPage, CreatePage, CreteFloating,
 * RemovePage and Find must pass their arguments and return values across as pointers, with generic
 * results wrapped as Task<T> of the type asked for. The title page test wires private button
 * fields by reflection, then checks that start asks UIEngine for the save page and that exit
 * requests quitting. The stage test checks that each argument and property value reaches
 * GameManager's native methods.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    /// <summary>The game's frame: UIEngine's screen navigation as the scene sets it up.</summary>
    [Collection("Engine")]
    public unsafe class FrameTests
    {
        /// <summary>
        /// Allocates a native Task&lt;T&gt; object so a handler can return its pointer and the test
        /// can check that the proxy wraps that same object.
        /// </summary>
        static IntPtr NewTask<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task<T>>.NativeClassPtr);

        [Fact]
        public void UIEngineWakesThroughTheRuntimeWhenTheSceneAddsIt()
        {
            var engine = new GameObject("UIRoot").AddComponent<UIEngine>();
            var awake = Native.Method<UIEngine>("Awake");
            // No handler is needed here: Invocations records the Awake run that AddComponent is
            // expected to trigger.
            Assert.Contains(Il2CppRuntime.Invocations, i => i.Method == awake && i.Instance == engine.Pointer);
        }

        [Fact]
        public void JumpPageHandsTheNavigationInfoOverAndWrapsTheTaskOfThatPage()
        {
            var engine = new GameObject("UIRoot").AddComponent<UIEngine>();
            var task = NewTask<AskFloating>();
            IntPtr seen = IntPtr.Zero, self = IntPtr.Zero;
            Native.On(Native.Method<UIEngine>("JumpPage"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                self = instance;
                seen = (IntPtr)args[0];
                return task;
            });
            var info = new PageNavigateInfo { isBack = true };
            var result = engine.JumpPage<AskFloating>(info);
            Assert.Equal(engine.Pointer, self);
            // The native method receives a pointer to the unboxed data of info, not the pointer of
            // its box.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(info.Pointer), seen);
            // The returned pointer must be wrapped in the closed type Task<AskFloating> that was
            // asked for.
            Assert.IsType<Task<AskFloating>>(result);
            Assert.Equal(task, result.Pointer);
        }

        [Fact]
        public void JumpPageWithoutNavigationInfoIsRefusedBeforeTheRuntime()
        {
            var engine = new GameObject("UIRoot").AddComponent<UIEngine>();
            // The info argument is left out in this call, and the call must throw
            // NullReferenceException.
            Assert.Throws<NullReferenceException>(() => engine.JumpPage<Page>());
        }

        [Fact]
        public void PagesAndFloatingsAreCreatedAndRemovedByTheNamesAndPagesGiven()
        {
            var engine = new GameObject("UIRoot").AddComponent<UIEngine>();
            var names = new System.Collections.Generic.List<string>();
            // Builds a handler that records the string argument and returns made, so one helper
            // serves both CreatePage and CreteFloating.
            Il2CppMethodBody byName(IntPtr made) => (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                names.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]));
                return made;
            };
            var pageTask = NewTask<Page>();
            var floatingTask = NewTask<Floating>();
            Native.On(Native.Method<UIEngine>("CreatePage"), byName(pageTask));
            Native.On(Native.Method<UIEngine>("CreteFloating"), byName(floatingTask));
            Assert.Equal(pageTask, engine.CreatePage("MainPage").Pointer);
            Assert.Equal(floatingTask, engine.CreteFloating("AskFloating").Pointer);
            // CreatePage runs first, so its name comes first in the recorded list.
            Assert.Equal(new[] { "MainPage", "AskFloating" }, names);

            var page = new GameObject("Page").AddComponent<Page>();
            IntPtr removed = IntPtr.Zero;
            // RemovePage is expected to reach the native method looked up as RemovePage_Private.
            // The handler returns zero, which the proxy gives back as null.
            Native.On(Native.Method<UIEngine>("RemovePage_Private"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                removed = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            Assert.Null(engine.RemovePage(page));
            Assert.Equal(page.Pointer, removed);
        }

        [Fact]
        public void FindGivesTheOpenPageOfTheTypeAsked()
        {
            var engine = new GameObject("UIRoot").AddComponent<UIEngine>();
            var open = new GameObject("AskFloating").AddComponent<AskFloating>();
            var find = Native.Method<UIEngine>("Find");
            // The handler returns the open page's pointer. Assert.Same requires the proxy to map
            // it back to the existing managed AskFloating rather than a new wrapper.
            Native.On(find, (IntPtr instance, void** args, ref IntPtr exc) => open.Pointer);
            Assert.Same(open, engine.Find<AskFloating>());
            // The type argument is checked only by name, through any recorded call on this engine
            // whose name contains AskFloating.
            Assert.Contains(Il2CppRuntime.Invocations, i => i.Instance == engine.Pointer && i.Name != null && i.Name.Contains("AskFloating"));
        }

        /// <summary>
        /// Creates a button under the page and stores it by reflection in InitPage's private field
        /// of the given name. If that field is renamed, GetField returns null and the SetValue call
        /// throws.
        /// </summary>
        static Button Wire(GameObject page, InitPage title, string field)
        {
            var button = new GameObject(field).AddComponent<Button>();
            button.transform.SetParent(page.transform);
            typeof(InitPage).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(title, button);
            return button;
        }

        [Fact]
        public void TheTitleStartButtonAsksUIEngineForTheSaveSlotsAndExitQuits()
        {
            var engine = new GameObject("UIRoot").AddComponent<UIEngine>();
            // get_Stuff on SceneObject<UIEngine> is made to return this engine, so InitPage's
            // lookup of UIEngine resolves to it.
            Native.On(Native.Method<SceneObject<UIEngine>>("get_Stuff"), (IntPtr instance, void** args, ref IntPtr exc) => engine.Pointer);
            var go = new GameObject("InitPage");
            // The object stays inactive until all three buttons are wired, so whatever InitPage
            // does on activation already sees them when SetActive(true) runs.
            go.SetActive(false);
            var title = go.AddComponent<InitPage>();
            var start = Wire(go, title, "_gameStartBtn");
            Wire(go, title, "_settingButton");
            var exit = Wire(go, title, "_exitButton");
            go.SetActive(true);

            start.onClick.Invoke();
            Assert.Contains(Il2CppRuntime.Invocations, i => i.Instance == engine.Pointer && i.Name != null && i.Name.Contains("LoadSavePage"));
            exit.onClick.Invoke();
            Assert.True(Application.QuitRequested);
        }

        [Fact]
        public void StageFlowReachesTheRuntimeWithTheValuesGiven()
        {
            var game = new GameObject("GameManager").AddComponent<GameManager>();
            int stored = 0, stage = 0, jumped = 0;
            // over starts as true so that the assertion can tell StageOver really passed false.
            bool started = false, over = true;
            // The setter and getter share stored, so reading back 7 shows the int crossing in both
            // directions.
            Native.On(Native.Method<GameManager>("set_StageId"), (IntPtr instance, void** args, ref IntPtr exc) => { stored = *(int*)args[0]; return IntPtr.Zero; });
            Native.On(Native.Method<GameManager>("get_StageId"), (IntPtr instance, void** args, ref IntPtr exc) => Native.Box(stored));
            Native.On(Native.Method<GameManager>("StageStart"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                started = *(bool*)args[0];
                stage = *(int*)args[1];
                return IntPtr.Zero;
            });
            Native.On(Native.Method<GameManager>("StageOver"), (IntPtr instance, void** args, ref IntPtr exc) => { over = *(bool*)args[0]; return IntPtr.Zero; });
            Native.On(Native.Method<GameManager>("JumpStage"), (IntPtr instance, void** args, ref IntPtr exc) => { jumped = *(int*)args[0]; return IntPtr.Zero; });

            game.StageId = 7;
            Assert.Equal(7, game.StageId);
            game.StageStart(true, 12);
            game.StageOver(false);
            game.JumpStage(5);
            Assert.Equal((true, 12, false, 5), (started, stage, over, jumped));
            game.GameStart();
            game.PauseGame();
            game.PlayGame();
            // These three methods have no handler; each call is found in Invocations by its method
            // handle and this GameManager's pointer.
            foreach (var step in new[] { "GameStart", "PauseGame", "PlayGame" })
                Assert.Contains(Il2CppRuntime.Invocations, i => i.Method == Native.Method<GameManager>(step) && i.Instance == game.Pointer);
        }
    }
}
