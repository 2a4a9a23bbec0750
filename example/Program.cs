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
        var scene = new List<Component>
        {
            new GameObject("UIEngine").AddComponent<UIEngine>(),
            new GameObject("GameManager").AddComponent<GameManager>(),
            new GameObject("TimeCounterManager").AddComponent<TimeCounterManager>(),
            new GameObject("TimeWaiterManager").AddComponent<TimeWaiterManager>(),
            // The battle's managers: stages, map and paths, then what a fight ticks.
            new GameObject("StageManager").AddComponent<StageManager>(),
            new GameObject("MapManager").AddComponent<MapManager>(),
            new GameObject("APathManager").AddComponent<APathManager>(),
            new GameObject("BattleManager").AddComponent<BattleManager>(),
            new GameObject("BulletManager").AddComponent<BulletManager>(),
            new GameObject("BuffManager").AddComponent<BuffManager>(),
            new GameObject("EffectManager").AddComponent<EffectManager>(),
            new GameObject("UnitDragManager").AddComponent<UnitDragManager>(),
            // The screens' managers: equipment drops, decompose, slot level-up, achievements and the island.
            new GameObject("EquipmentDropManager").AddComponent<EquipmentDropManager>(),
            new GameObject("DecomposeManager").AddComponent<DecomposeManager>(),
            new GameObject("GridSlotLevelUpManager").AddComponent<GridSlotLevelUpManager>(),
            new GameObject("AchievementManager").AddComponent<AchievementManager>(),
            new GameObject("IslandManager").AddComponent<IslandManager>(),
        };

        // The data keepers: the language and the local saves are loaded before the title page shows.
        var language = new GameObject("LanguageManager").AddComponent<LanguageManager>();
        var saves = new GameObject("LocalSave").AddComponent<LocalSave>();
        scene.AddRange(new Component[] { language, saves, new GameObject("UserSaveManager").AddComponent<UserSaveManager>() });
        language.Init();
        saves.LoadAll();

        // The title page, with its serialized references set before it wakes, as a scene load does.
        var title = new GameObject("InitPage");
        title.SetActive(false);
        var page = title.AddComponent<InitPage>();
        foreach (var field in new[] { "_gameStartBtn", "_settingButton", "_exitButton" })
            Wire(title, page, field, new GameObject(field).AddComponent<Button>());
        Wire(title, page, "_logo", new GameObject("_logo").AddComponent<Text>());
        Wire(title, page, "_loadingBar", new GameObject("_loadingBar").AddComponent<Image>());
        title.SetActive(true);
        scene.Add(page);

        PlayerLoop.Frames(3);

        Console.WriteLine("host: " + Time.frameCount + " frames played; calls the game made into the native runtime:");
        // The proxies name their methods in their handle fields; the runtime knows them by token.
        var names = new Dictionary<IntPtr, string>();
        foreach (var component in scene)
            for (var type = component.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
                foreach (var f in type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (f.Name.StartsWith("NativeMethodInfoPtr_")) names[(IntPtr)f.GetValue(null)] = type.Name + "." + f.Name.Substring(20);
        var calls = new SortedDictionary<string, int>();
        foreach (var call in Il2CppRuntime.Invocations)
        {
            var key = names.TryGetValue(call.Method, out var name) ? name : call.Name;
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
