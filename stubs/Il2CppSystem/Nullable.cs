// Stand-in for the native System.Nullable<T>: a generic struct, seen as an interop value class
// over a boxed value.
using System;

namespace Il2CppSystem
{
    public class Nullable<T> : ValueType
    {
        public Nullable(IntPtr pointer) : base(pointer) { }
    }
}
