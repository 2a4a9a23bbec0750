// Stand-in for the native System.IO.FileInfo as an interop class; the saves name it as a type only.
using System;

namespace Il2CppSystem.IO
{
    public class FileInfo : Object
    {
        public FileInfo(IntPtr pointer) : base(pointer) { }
    }
}
