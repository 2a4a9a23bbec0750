// Stand-in for the native System.Collections.BitArray as an interop class.
using System;

namespace Il2CppSystem.Collections
{
    public class BitArray : Object
    {
        public BitArray(IntPtr pointer) : base(pointer) { }
    }
}
