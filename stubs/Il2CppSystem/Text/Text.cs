// Stand-in for the native System.Text.Encoding, StringBuilder and RegularExpressions.Regex as
// interop classes.
using System;

namespace Il2CppSystem.Text
{
    public class Encoding : Object
    {
        public Encoding(IntPtr pointer) : base(pointer) { }
    }

    public class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Object
    {
        public Regex(IntPtr pointer) : base(pointer) { }
    }
}
