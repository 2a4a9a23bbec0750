// Stand-in for Nerdbank.Streams.Sequence<T> (the buffer that MessagePack's SequencePool rents) as
// an interop class over a native object.
using System;

namespace Nerdbank.Streams
{
    public class Sequence<T> : Il2CppSystem.Object
    {
        public Sequence(IntPtr pointer) : base(pointer) { }
    }
}
