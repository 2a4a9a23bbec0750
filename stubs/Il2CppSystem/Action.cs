// Stand-in for the native System.Action and System.Func delegates: each native delegate object
// calls the managed delegate that it holds (see Delegate.cs).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// In this stub Invoke calls the held System delegate directly and does nothing when none
        /// is held, unlike Il2CppInterop's proxies, which call the native Invoke method through
        /// il2cpp_runtime_invoke.
        /// </summary>
        public virtual void Invoke() => ((System.Action)Target)?.Invoke();

        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);
    }

    public class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public virtual void Invoke(T obj) => ((System.Action<T>)Target)?.Invoke(obj);

        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);
    }

    public class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public virtual void Invoke(T1 arg1, T2 arg2) => ((System.Action<T1, T2>)Target)?.Invoke(arg1, arg2);

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
    }

    public class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public virtual void Invoke(T1 arg1, T2 arg2, T3 arg3) => ((System.Action<T1, T2, T3>)Target)?.Invoke(arg1, arg2, arg3);

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);
    }

    public class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public virtual void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => ((System.Action<T1, T2, T3, T4>)Target)?.Invoke(arg1, arg2, arg3, arg4);

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);
    }

    public class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// When the held delegate is missing or of another type, this stub returns default instead
        /// of entering any native code.
        /// </summary>
        public virtual TResult Invoke() => Target is System.Func<TResult> f ? f() : default;

        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
    }

    public class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        public virtual TResult Invoke(T arg) => Target is System.Func<T, TResult> f ? f(arg) : default;

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
    }

    public class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        public virtual TResult Invoke(T1 arg1, T2 arg2) => Target is System.Func<T1, T2, TResult> f ? f(arg1, arg2) : default;

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
    }

    public class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        public virtual TResult Invoke(T1 arg1, T2 arg2, T3 arg3) => Target is System.Func<T1, T2, T3, TResult> f ? f(arg1, arg2, arg3) : default;

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);
    }

    public class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        public virtual TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => Target is System.Func<T1, T2, T3, T4, TResult> f ? f(arg1, arg2, arg3, arg4) : default;

        public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, TResult>>(d);
    }
}
