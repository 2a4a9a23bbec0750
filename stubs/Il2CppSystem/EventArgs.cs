// Stand-in for the native System.EventArgs, System.Diagnostics.Process and
// System.Collections.IDictionaryEnumerator as interop classes; the processes are the host's.
using System;

namespace Il2CppSystem
{
    public class EventArgs : Object
    {
        public EventArgs(IntPtr pointer) : base(pointer) { }

        public EventArgs() { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public class Process : Object
    {
        public Process(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections
{
    public class IDictionaryEnumerator : IEnumerator
    {
        public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
