/*
 * Drives TimeWaiterManager's Update through PlayerLoop.Send and checks that waiters whose time or
 * frame has come run once and leave their lists, while later waiters stay. The ReferenceCollector
 * tests check lookups by key in data and the rebuild of dict on deserialize. A RefUtil test
 * answers the native generic TryGetReference with a handler and checks the arguments it receives.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The frame's plain scripts: the waiters that TimeWaiterManager runs each Update, and
    /// ReferenceCollector's lookups by key, and RefUtil's through the runtime.</summary>
    [Collection("Engine")]
    public unsafe class TimerAndReferenceTests
    {
        [Fact]
        public void WaitersRunOnceTheirTimeOrFrameComesAndLeaveTheList()
        {
            var manager = new GameObject("Timers").AddComponent<TimeWaiterManager>();
            int frames = 0, timeouts = 0;
            // With targetFrame 3 the action stays unfired through two Updates and runs on the
            // third.
            manager.frameWaiters.Add(new TimeWaiterManager.FrameWaiter { targetFrame = 3, action = () => frames++ });
            // This target time is already one second past, so it fires on the first Update. The
            // later waiter adds 10, so timeouts staying at 1 shows it never ran.
            manager.waiters.Add(new TimeWaiterManager.Waiter { targetTime = DateTime.UtcNow.AddSeconds(-1), timeoutAction = () => timeouts++ });
            var later = new TimeWaiterManager.Waiter { targetTime = DateTime.UtcNow.AddHours(1), timeoutAction = () => timeouts += 10 };
            manager.waiters.Add(later);

            PlayerLoop.Send(manager, "Update");
            PlayerLoop.Send(manager, "Update");
            Assert.Equal(1, timeouts);
            // Only the later waiter remains in waiters, so the expired one was removed after
            // running and not run again on the second Update.
            Assert.Equal(new[] { later }, manager.waiters);
            Assert.Equal(0, frames);

            PlayerLoop.Send(manager, "Update");
            Assert.Equal(1, frames);
            Assert.Empty(manager.frameWaiters);
        }

        static ReferenceCollectorData Entry(string key, UnityEngine.Object value) =>
            new ReferenceCollectorData { key = key, gameObject = value };

        [Fact]
        public void ReferencesAreFoundByKeyTheFirstHeldObjectWinning()
        {
            var collector = new GameObject("View").AddComponent<ReferenceCollector>();
            Assert.Null(collector.GetObject("hp"));
            var first = new GameObject("HpBar");
            var second = new GameObject("HpBar2");
            collector.data = new Il2CppSystem.Collections.Generic.List<ReferenceCollectorData>();
            // The first "hp" entry holds null and is skipped, so the lookup returns first over
            // second. The entry with a null key never matches.
            collector.data.Add(Entry("hp", null));
            collector.data.Add(Entry("hp", first));
            collector.data.Add(Entry("hp", second));
            collector.data.Add(Entry(null, second));

            Assert.Same(first, collector.GetObject("hp"));
            Assert.Null(collector.GetObject("mp"));
            var typed = collector.Get<GameObject>("hp");
            // The typed lookup is checked by native pointer, so it only has to wrap the same
            // object that GetObject returns.
            Assert.Equal(first.Pointer, typed.Pointer);
            Assert.Null(collector.Get<GameObject>("mp"));
        }

        [Fact]
        public void LoadingRebuildsTheDictionaryKeepingTheFirstOfEachKey()
        {
            var collector = new GameObject("View").AddComponent<ReferenceCollector>();
            // With no data, the rebuild leaves dict empty instead of failing.
            collector.OnAfterDeserialize();
            Assert.Equal(0, collector.dict.Count);
            var first = new GameObject("Icon");
            collector.data = new Il2CppSystem.Collections.Generic.List<ReferenceCollectorData>();
            collector.data.Add(Entry("icon", first));
            collector.data.Add(Entry("icon", new GameObject("Icon2")));
            collector.data.Add(Entry(null, first));
            // Two "icon" entries and one null key reduce to a single entry that holds the earlier
            // object.
            collector.OnAfterDeserialize();
            Assert.Equal(1, collector.dict.Count);
            Assert.Same(first, collector.dict["icon"]);
        }

        [Fact]
        public void RefUtilLooksUpATypedReferenceThroughItsOwnGenericMethod()
        {
            var view = new GameObject("View");
            var bar = new GameObject("HpBar");
            (IntPtr self, string key) seen = default;
            // The handler is registered on the method stored in RefUtil's field. It is a static
            // call, so the instance arrives as IntPtr.Zero and the key arrives in args[1].
            Native.On(Native.Handle(typeof(RefUtil), "NativeMethodInfoPtr_TryGetReference_Public_Static_T_GameObject_String_0"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                seen = (instance, IL2CPP.Il2CppStringToManaged((IntPtr)args[1]));
                return bar.Pointer;
            });
            Assert.Same(bar, view.TryGetReference<GameObject>("hp"));
            Assert.Equal((IntPtr.Zero, "hp"), seen);
            // The runtime's invocation log shows that the generic method was instantiated for
            // GameObject.
            Assert.Contains(Il2CppRuntime.Invocations, i => i.Name == "TryGetReference<UnityEngine.GameObject>");
        }
    }
}
