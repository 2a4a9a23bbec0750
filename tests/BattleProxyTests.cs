/*
 * Checks that the battle wrappers for skills, buffs, unit AI, effects, map measuring, stages and
 * paths hand each call to the runtime with the right instance and arguments. Each test registers a
 * body on a native method handle through Native.On, calls the managed wrapper, then compares what
 * the body saw, or the entries in Il2CppRuntime.Invocations, with the Pointer values of the
 * managed objects. Capture covers the common case of one instance and one first argument, while
 * tests with several arguments or a string argument write their own bodies. Putting the class in
 * the Engine collection keeps xUnit from running it in parallel with other tests in that
 * collection.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The battle's proxies: skills, buffs, AI, effects, maps and stages hand their calls to the runtime.</summary>
    [Collection("Engine")]
    public unsafe class BattleProxyTests
    {
        /// <summary>
        /// A Unit is a component, so each one needs its own GameObject to be added to.
        /// </summary>
        static Unit NewUnit() => new GameObject("Unit").AddComponent<Unit>();

        /// <summary>Registers a body on <paramref name="method"/> that keeps the instance and first argument it got.</summary>
        static Func<(IntPtr self, IntPtr arg)> Capture(IntPtr method, IntPtr result = default)
        {
            // Both lambdas capture these two locals, so the returned function reads whatever the
            // latest call on method wrote; before any call it yields two zero pointers.
            IntPtr self = IntPtr.Zero, arg = IntPtr.Zero;
            Native.On(method, (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                self = instance;
                // A call with no arguments passes a null array, which is recorded as a zero
                // pointer rather than dereferenced.
                arg = args == null ? IntPtr.Zero : (IntPtr)args[0];
                // Every call is answered with result, so a test can make the native method return
                // a chosen object pointer; the default zero suits void methods.
                return result;
            });
            return () => (self, arg);
        }

        [Fact]
        public void SkillGetsItsDataAndItsKillTrigger()
        {
            int seenId = 0;
            float seenValue = 0;
            // The body is registered on SkillBase's Init, so the call made through a SkillKillHeal
            // has to reach the base class's native method; the first argument slot points at the
            // SkillData struct, whose fields are read directly.
            Native.On(Native.Method<SkillBase>("Init"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                seenId = ((SkillData*)args[0])->Skillid;
                seenValue = ((SkillData*)args[0])->Value1;
                return IntPtr.Zero;
            });
            var onKill = Capture(Native.Method<SkillKillHeal>("Onkill"));
            var skill = new SkillKillHeal();
            var target = NewUnit();
            // The values 4021 and 0.25 must come back unchanged from Skillid and Value1, which
            // shows that the struct's fields reached the native side.
            skill.Init(new SkillData { Skillid = 4021, Value1 = 0.25f });
            skill.Onkill(target);
            Assert.Equal(4021, seenId);
            Assert.Equal(0.25f, seenValue);
            // Onkill must run on the skill itself, with the target unit as its only argument.
            Assert.Equal((skill.Pointer, target.Pointer), onKill());
        }

        [Fact]
        public void BuffManagerLooksUpAndRemovesAUnitsBuffs()
        {
            var manager = new GameObject("Buffs").AddComponent<BuffManager>();
            var unit = NewUnit();
            // A bare native UnitBuffData object gives HasUnitBuff a distinct pointer to return.
            var buffData = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitBuffData>.NativeClassPtr);
            var has = Capture(Native.Method<BuffManager>("HasUnitBuff"), buffData);
            var remove = Capture(Native.Method<BuffManager>("RemoveUnit"));
            // The wrapper returned by HasUnitBuff must wrap exactly the pointer that the native
            // body returned.
            Assert.Equal(buffData, manager.HasUnitBuff(unit).Pointer);
            manager.RemoveUnit(unit);
            Assert.Equal((manager.Pointer, unit.Pointer), has());
            Assert.Equal((manager.Pointer, unit.Pointer), remove());
        }

        [Fact]
        public void UnitAiIsInitialisedWithItsUnitAndUpdated()
        {
            var ai = new UnitAI();
            var unit = NewUnit();
            var init = Capture(Native.Method<UnitAI>("Init"));
            ai.Init(unit);
            ai.OnFixedUpdateAI();
            Assert.Equal((ai.Pointer, unit.Pointer), init());
            // OnFixedUpdateAI takes no arguments, so the test only looks for a recorded invocation
            // of it on this AI instance.
            var update = Native.Method<UnitAI>("OnFixedUpdateAI");
            Assert.Contains(Il2CppRuntime.Invocations, i => i.Method == update && i.Instance == ai.Pointer);
        }

        [Fact]
        public void EffectManagerCreatesEffectsByNameAndDropsAUnitsEffects()
        {
            var manager = new GameObject("Effects").AddComponent<EffectManager>();
            var unit = NewUnit();
            var made = new GameObject("Spark");
            string name = null;
            Native.On(Native.Method<EffectManager>("CreateEffect_Public_GameObject_String"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                // The name arrives as a native string pointer and is converted back into a managed
                // string for the check.
                name = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return made.Pointer;
            });
            var remove = Capture(Native.Method<EffectManager>("RemoveUnit"));
            // Assert.Same shows that the returned pointer maps back to the existing GameObject
            // wrapper rather than a new one.
            Assert.Same(made, manager.CreateEffect("Spark"));
            manager.RemoveUnit(unit);
            Assert.Equal("Spark", name);
            Assert.Equal((manager.Pointer, unit.Pointer), remove());
        }

        [Fact]
        public void MapMeasuresBetweenTwoUnitsAndStageAndPathsStartThroughTheRuntime()
        {
            var me = NewUnit();
            var target = NewUnit();
            IntPtr first = IntPtr.Zero, second = IntPtr.Zero;
            // GetUnitMagnitude is static, so its handle is read from the wrapper's static field;
            // the NotEqual check fails the test at once if that field yields zero, instead of
            // registering a body on a zero handle.
            var magnitude = Native.Handle(typeof(MapUtil), "NativeMethodInfoPtr_GetUnitMagnitude_Public_Static_Single_Unit_Unit_0");
            Assert.NotEqual(IntPtr.Zero, magnitude);
            Native.On(magnitude, (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                // A static call has no instance, so both units sit in the argument array, in call
                // order.
                first = ((IntPtr*)args)[0];
                second = ((IntPtr*)args)[1];
                // The float comes back boxed and the wrapper has to unbox it to 7.5.
                return Native.Box(7.5f);
            });
            Assert.Equal(7.5f, MapUtil.GetUnitMagnitude(me, target));
            Assert.Equal((me.Pointer, target.Pointer), (first, second));

            // No bodies are registered for InitStageDict or Initialize; the test only checks that
            // the runtime recorded a call on each object.
            var stage = new GameObject("Stage").AddComponent<StageManager>();
            stage.InitStageDict();
            var paths = new GameObject("Paths").AddComponent<APathManager>();
            paths.Initialize();
            var stageInit = Native.Method<StageManager>("InitStageDict");
            var pathInit = Native.Method<APathManager>("Initialize");
            Assert.Contains(Il2CppRuntime.Invocations, i => i.Method == stageInit && i.Instance == stage.Pointer);
            Assert.Contains(Il2CppRuntime.Invocations, i => i.Method == pathInit && i.Instance == paths.Pointer);
        }
    }
}
