// Stand-in for the native System.Collections.IEnumerator and IEnumerator<T> as interop classes
// over a native enumerator; nothing steps them from managed code.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
