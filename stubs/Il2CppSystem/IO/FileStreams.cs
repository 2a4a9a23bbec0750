// Stand-in for the native System.IO.FileStream and MemoryStream as interop classes: the game's
// own streams derive from them and answer through the runtime.
using System;

namespace Il2CppSystem.IO
{
    public class FileStream : Stream
    {
        public FileStream(IntPtr pointer) : base(pointer) { }
    }

    public class MemoryStream : Stream
    {
        public MemoryStream(IntPtr pointer) : base(pointer) { }
    }
}
