// Stand-in for the native System.Uri and System.Version as interop classes.
using System;

namespace Il2CppSystem
{
    public class Uri : Object
    {
        public Uri(IntPtr pointer) : base(pointer) { }
    }

    public class Version : Object
    {
        public Version(IntPtr pointer) : base(pointer) { }
    }
}
