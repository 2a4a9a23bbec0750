// Stand-in for Unity's events (UnityEngine.Events): listeners are kept and called in managed code.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    /// <summary>Unity's parameterless callback as a native delegate object (the game's proxies read it
    /// from native fields); it calls the managed delegate that it holds.</summary>
    public class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }

        public UnityAction(System.Action method) : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityAction>.NativeClassPtr)) =>
            Bind(Pointer, method);

        public virtual void Invoke() => ((System.Action)Target)?.Invoke();

        public static implicit operator UnityAction(System.Action method) => method == null ? null : new UnityAction(method);
    }

    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent : Il2CppSystem.Object
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() { }

        public void AddListener(UnityAction call) => listeners.Add(call);

        /// <summary>
        /// Unity's UnityEvent has no such overload; the action is wrapped through the implicit
        /// conversion to UnityAction.
        /// </summary>
        public void AddListener(System.Action call) => listeners.Add(call);

        public void RemoveListener(UnityAction call) => listeners.RemoveAll(l => l == call);

        public void RemoveAllListeners() => listeners.Clear();

        public void Invoke()
        {
            foreach (var l in listeners.ToArray()) l.Invoke();
        }
    }

    public class UnityEvent<T0> : Il2CppSystem.Object
    {
        readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() { }

        public void AddListener(UnityAction<T0> call) => listeners.Add(call);

        public void RemoveListener(UnityAction<T0> call) => listeners.Remove(call);

        public void RemoveAllListeners() => listeners.Clear();

        public void Invoke(T0 arg0)
        {
            foreach (var l in listeners.ToArray()) l(arg0);
        }
    }

    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    public class UnityEvent<T0, T1> : Il2CppSystem.Object
    {
        readonly List<UnityAction<T0, T1>> listeners = new List<UnityAction<T0, T1>>();

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() { }

        public void AddListener(UnityAction<T0, T1> call) => listeners.Add(call);

        public void RemoveListener(UnityAction<T0, T1> call) => listeners.Remove(call);

        public void RemoveAllListeners() => listeners.Clear();

        public void Invoke(T0 arg0, T1 arg1)
        {
            foreach (var l in listeners.ToArray()) l(arg0, arg1);
        }
    }
}
