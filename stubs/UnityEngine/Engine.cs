// Stand-in for the Unity engine's loop and services: Debug writes to the console, Time advances
// with the stand-in's frames, Application records what it is asked (opening a URL, quitting) and
// does nothing else, and PlayerLoop plays the engine's part: Awake, Start, Update and coroutines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void Log(object message, Object context) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
        public static void LogWarning(object message, Object context) => LogWarning(message);
        public static void LogError(object message) => Console.WriteLine("Error: " + message);
        public static void LogError(object message, Object context) => LogError(message);
        public static void LogException(Exception exception) => Console.WriteLine("Exception: " + exception);
        public static void LogFormat(string format, params object[] args) => Log(string.Format(format, args));
        public static void LogErrorFormat(string format, params object[] args) => LogError(string.Format(format, args));
    }

    public static class Time
    {
        /// <summary>
        /// Settable here and never multiplied by timeScale, so unscaledDeltaTime always equals it;
        /// in Unity deltaTime is read-only and scaled by timeScale.
        /// </summary>
        public static float deltaTime { get; set; } = 1f / 60f;
        public static float unscaledDeltaTime => deltaTime;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float time { get; internal set; }
        public static float unscaledTime => time;
        public static float realtimeSinceStartup => time;
        public static float timeScale { get; set; } = 1;
        public static int frameCount { get; internal set; }
    }

    public static class Application
    {
        /// <summary>The URLs that the game asked to open; a device here, so nothing is opened.</summary>
        public static readonly List<string> OpenedUrls = new List<string>();

        public static bool QuitRequested { get; private set; }

        public static int targetFrameRate { get; set; } = -1;

        /// <summary>
        /// Always true here, while Unity gives false in the editor outside play mode.
        /// </summary>
        public static bool isPlaying => true;

        public static string persistentDataPath { get; set; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "game-data");

        public static string dataPath { get; set; } = AppContext.BaseDirectory;

        public static string streamingAssetsPath => System.IO.Path.Combine(dataPath, "StreamingAssets");

        public static void OpenURL(string url) => OpenedUrls.Add(url);

        public static void Quit() => QuitRequested = true;
    }

    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(IntPtr pointer) : base(pointer) { }

        public YieldInstruction() { }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float Seconds;
        public WaitForSeconds(float seconds) => Seconds = seconds;
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour Owner;
        internal readonly Stack<IEnumerator> Frames = new Stack<IEnumerator>();
        internal float Wait;
        internal bool Done;

        public Coroutine(IntPtr pointer) : base(pointer) { }

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Owner = owner;
            Frames.Push(routine);
        }
    }

    /// <summary>
    /// The engine's frame loop as the stand-in plays it: behaviours added to game objects get
    /// Awake at once, Start before their first frame, then Update each frame; coroutines step
    /// once a frame.
    /// </summary>
    public static class PlayerLoop
    {
        static readonly List<MonoBehaviour> Behaviours = new List<MonoBehaviour>();
        static readonly HashSet<MonoBehaviour> Started = new HashSet<MonoBehaviour>();
        static readonly HashSet<MonoBehaviour> Awoken = new HashSet<MonoBehaviour>();
        static readonly List<Coroutine> Routines = new List<Coroutine>();

        /// <summary>Calls a message method (Awake, Start, Update …) on a behaviour, if it has one.</summary>
        public static void Send(MonoBehaviour behaviour, string message)
        {
            var m = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (m == null) return;
            var result = m.Invoke(behaviour, null);
            if (result is IEnumerator routine) Start(behaviour, routine);
        }

        public static void Add(MonoBehaviour behaviour)
        {
            if (behaviour is null || Behaviours.Contains(behaviour)) return;
            Behaviours.Add(behaviour);
            Wake(behaviour);
        }

        /// <summary>As Unity does, a behaviour wakes once its game object is first active in the hierarchy.</summary>
        static void Wake(MonoBehaviour behaviour)
        {
            if (!(behaviour.gameObject is null) && !behaviour.gameObject.activeInHierarchy) return;
            if (!Awoken.Add(behaviour)) return;
            Send(behaviour, "Awake");
            if (behaviour.isActiveAndEnabled) Send(behaviour, "OnEnable");
        }

        internal static void Activated(GameObject gameObject)
        {
            foreach (var b in gameObject.GetComponentsInChildren<MonoBehaviour>())
                if (Behaviours.Contains(b)) Wake(b);
        }

        internal static void Remove(MonoBehaviour behaviour)
        {
            if (behaviour is null) return;
            Behaviours.Remove(behaviour);
            StopAll(behaviour);
        }

        /// <summary>Runs <paramref name="count"/> frames of <paramref name="deltaTime"/> seconds each.</summary>
        public static void Frames(int count, float deltaTime = 1f / 60f)
        {
            for (int i = 0; i < count; i++)
            {
                Time.deltaTime = deltaTime;
                foreach (var b in Behaviours.ToArray())
                {
                    if (!b.isActiveAndEnabled || !Started.Add(b)) continue;
                    Send(b, "Start");
                }
                // FixedUpdate runs exactly once a frame here, whereas Unity runs it as many times
                // as fixedDeltaTime fits into the elapsed time, possibly zero.
                foreach (var b in Behaviours.ToArray())
                    if (b.isActiveAndEnabled) Send(b, "FixedUpdate");
                foreach (var b in Behaviours.ToArray())
                    if (b.isActiveAndEnabled) Send(b, "Update");
                StepCoroutines(deltaTime);
                foreach (var b in Behaviours.ToArray())
                    if (b.isActiveAndEnabled) Send(b, "LateUpdate");
                Time.time += deltaTime;
                Time.frameCount++;
            }
        }

        /// <summary>Steps every running coroutine once, as a frame does.</summary>
        public static void StepCoroutines(float deltaTime)
        {
            foreach (var c in Routines.ToArray())
            {
                if (c.Done) continue;
                if (c.Wait > 0) { c.Wait -= deltaTime; if (c.Wait > 0) continue; }
                Step(c);
            }
            Routines.RemoveAll(c => c.Done);
        }

        static void Step(Coroutine c)
        {
            while (c.Frames.Count > 0)
            {
                var top = c.Frames.Peek();
                if (!top.MoveNext()) { c.Frames.Pop(); continue; }
                switch (top.Current)
                {
                    case WaitForSeconds w: c.Wait = w.Seconds; return;
                    case IEnumerator nested: c.Frames.Push(nested); continue;
                    case Coroutine other when !other.Done: c.Frames.Push(WaitFor(other)); return;
                    // A yielded WaitForEndOfFrame resumes at the next frame's coroutine step here,
                    // whereas Unity resumes it at the end of the same frame.
                    default: return;
                }
            }
            c.Done = true;
        }

        static IEnumerator WaitFor(Coroutine other)
        {
            while (!other.Done) yield return null;
        }

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
        {
            var c = new Coroutine(owner, routine);
            Routines.Add(c);
            // Unity runs a new coroutine up to its first yield at once.
            Step(c);
            return c;
        }

        internal static void Stop(Coroutine routine)
        {
            if (routine != null) routine.Done = true;
        }

        internal static void StopAll(MonoBehaviour owner)
        {
            foreach (var c in Routines)
                if (c.Owner == owner) c.Done = true;
        }

        internal static IEnumerator CallLater(MonoBehaviour owner, string method, float time)
        {
            yield return new WaitForSeconds(time);
            Send(owner, method);
        }
    }
}
