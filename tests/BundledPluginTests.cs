/*
 * Checks that the proxies of the bundled plug-ins forward to the native runtime. Each test uses
 * Record to put a logging handler on one native method. It then triggers that method by adding a
 * component, by a direct call or by running PlayerLoop frames, and asserts that the expected
 * pointer was logged. The window and cursor test also checks that a boxed native return value
 * comes back as a managed value.
 */
using System;
using System.Collections.Generic;
using AppsTools;
using BeautifyEffect;
using Coffee.UIExtensions;
using DamageNumbersPro;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.AzureSky;
using Xunit;

namespace Tests
{
    /// <summary>The bundled plug-ins' proxies: sky, UI effects, damage numbers, blur, camera, cursor and window calls.</summary>
    [Collection("Engine")]
    public unsafe class BundledPluginTests
    {
        /// <summary>
        /// Installs a handler on method that logs one pointer per call and returns result. The list
        /// is returned so a test can create it and register it in one expression, and it is locked
        /// on both the handler's side and the assertion's side because both use it.
        /// </summary>
        static List<IntPtr> Record(IntPtr method, List<IntPtr> seen, IntPtr result = default)
        {
            Native.On(method, (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                // The tests expect args to be null for parameterless methods such as OnEnable,
                // Start and Update, so the instance is logged. For Open, OnTriggerEnter2D and
                // Init, the first argument is logged instead.
                lock (seen) seen.Add(args == null ? instance : (IntPtr)args[0]);
                return result;
            });
            return seen;
        }

        [Fact]
        public void WeatherZoneIsEnabledByTheNativeRuntimeWhenAdded()
        {
            var seen = Record(Native.Method<AzureWeatherZone>("OnEnable"), new List<IntPtr>());
            var zone = new GameObject("zone").AddComponent<AzureWeatherZone>();
            // There is no explicit call here: adding the component is expected to run OnEnable
            // natively on it.
            lock (seen) Assert.Contains(zone.Pointer, seen);
        }

        [Fact]
        public void EffectDemoOpensTheAnimatorItIsGiven()
        {
            var seen = Record(Native.Method<UIEffect_Demo>("Open"), new List<IntPtr>());
            var demo = new GameObject("demo").AddComponent<UIEffect_Demo>();
            var animator = demo.gameObject.AddComponent<Animator>();
            demo.Open(animator);
            lock (seen) Assert.Contains(animator.Pointer, seen);
        }

        [Fact]
        public void GoldGetsTheColliderThatTouchedIt()
        {
            var seen = Record(Native.Method<DNP_Gold>("OnTriggerEnter2D"), new List<IntPtr>());
            var gold = new GameObject("gold").AddComponent<DNP_Gold>();
            var collider = gold.gameObject.AddComponent<CapsuleCollider2D>();
            gold.OnTriggerEnter2D(collider);
            lock (seen) Assert.Contains(collider.Pointer, seen);
        }

        [Fact]
        public void BlurIsInitialisedWithItsConfig()
        {
            var seen = Record(Native.Method<Blur>("Init"), new List<IntPtr>());
            var config = new BlurInfo();
            new Blur().Init(config);
            lock (seen) Assert.Contains(config.Pointer, seen);
        }

        [Fact]
        public void FreeCameraStartsOnceAndUpdatesEachFrame()
        {
            var starts = Record(Native.Method<FreeCameraMove>("Start"), new List<IntPtr>());
            var updates = Record(Native.Method<FreeCameraMove>("Update"), new List<IntPtr>());
            var camera = new GameObject("camera").AddComponent<FreeCameraMove>();
            // After three frames, Start is expected once and Update three times. Both counts
            // filter by this camera's pointer so other instances do not count.
            PlayerLoop.Frames(3);
            lock (starts) Assert.Single(starts, p => p == camera.Pointer);
            lock (updates) Assert.Equal(3, updates.FindAll(p => p == camera.Pointer).Count);
        }

        [Fact]
        public void WindowAndCursorCallsReachTheRuntime()
        {
            string className = null, windowName = null;
            Native.On(Native.Method<WindowsAPIUtil>("FindWindow_"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                className = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                windowName = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
                // The handler returns a boxed native-sized integer, and the proxy unboxes it, so
                // the call below yields 42.
                return Native.Box<nint>(42);
            });
            Native.On(Native.Method<MouseCursorMnager>("GetCursorHotspot"), (IntPtr instance, void** args, ref IntPtr exc) => Native.Box(new Vector2(4, 8)));

            // Both strings reach the handler as native strings and are read back with
            // Il2CppStringToManaged.
            Assert.Equal(42, WindowsAPIUtil.FindWindow("UnityWndClass", "Game"));
            Assert.Equal("UnityWndClass", className);
            Assert.Equal("Game", windowName);
            Assert.Equal(new Vector2(4, 8), new MouseCursorMnager().GetCursorHotspot());
        }
    }
}
