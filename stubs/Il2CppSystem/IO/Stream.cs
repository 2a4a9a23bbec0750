// Stand-in for the native System.IO.Stream as an interop class.
using System;

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        public Stream(IntPtr pointer) : base(pointer) { }

        public virtual bool CanRead => false;

        public virtual bool CanSeek => false;
    }
}
