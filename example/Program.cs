using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

// Plays the engine: starts the runtime stand-in, then the game's first scene.
static class Program
{
    static void Main()
    {
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr);
        Console.WriteLine("host: Il2Cpp runtime stand-in is up (" + Il2CppRuntime.ClassName(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr) + ")");

        // The first scene: the UI root and the managers that the game reads through their singletons.
        new GameObject("UIEngine").AddComponent<UIEngine>();
        new GameObject("TimeCounterManager").AddComponent<TimeCounterManager>();
        new GameObject("TimeWaiterManager").AddComponent<TimeWaiterManager>();

        // The title page, with its serialized references set before it wakes, as a scene load does.
        var title = new GameObject("InitPage");
        title.SetActive(false);
        var page = title.AddComponent<InitPage>();
        foreach (var field in new[] { "_gameStartBtn", "_settingButton", "_exitButton" })
            Wire(title, page, field, new GameObject(field).AddComponent<Button>());
        Wire(title, page, "_logo", new GameObject("_logo").AddComponent<Text>());
        Wire(title, page, "_loadingBar", new GameObject("_loadingBar").AddComponent<Image>());
        title.SetActive(true);

        PlayerLoop.Frames(3);

        Console.WriteLine("host: " + Time.frameCount + " frames played; calls the game made into the native runtime:");
        var calls = new SortedDictionary<string, int>();
        foreach (var call in Il2CppRuntime.Invocations.ToArray())
        {
            var key = (Il2CppRuntime.ClassName(Il2CppRuntime.ClassOf(call.Instance)) ?? "static") + " " + call.Name;
            calls[key] = calls.TryGetValue(key, out var n) ? n + 1 : 1;
        }
        foreach (var call in calls) Console.WriteLine("  " + call.Key + " x" + call.Value);
    }

    static void Wire(GameObject owner, InitPage page, string field, Component value)
    {
        value.transform.SetParent(owner.transform);
        typeof(InitPage).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(page, value);
    }
}
