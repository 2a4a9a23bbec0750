// Stand-in for the native System.Delegate: a native delegate object holds a managed delegate,
// kept in managed code and tied to the object's pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static readonly Dictionary<IntPtr, System.Delegate> Targets = new Dictionary<IntPtr, System.Delegate>();

        public Delegate(IntPtr pointer) : base(pointer) { }

        internal static void Bind(IntPtr pointer, System.Delegate target)
        {
            lock (Targets) Targets[pointer] = target;
        }

        /// <summary>The managed delegate that this native delegate calls, if any.</summary>
        public System.Delegate Target
        {
            // Looks the pointer up in Targets and gives null for a pointer never bound, unlike
            // System.Delegate.Target, which is the instance the method runs on.
            get
            {
                lock (Targets) return Targets.TryGetValue(Pointer, out var d) ? d : null;
            }
        }

        static Delegate Make(IntPtr klass, System.Delegate target)
        {
            if (target == null) return null;
            var pointer = IL2CPP.il2cpp_object_new(klass);
            Bind(pointer, target);
            return Il2CppObjectPool.Get<Delegate>(pointer);
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            return Make(a.ObjectClass, System.Delegate.Combine(a.Target, b.Target));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            return Make(source.ObjectClass, System.Delegate.Remove(source.Target, value.Target));
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }
}
