// Stand-in for the native System.ValueTuple<T1, T2> as an interop class; the parts name it only as
// a type argument (a delegate's result), so it holds no members beyond its pointer constructor.
using System;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}
