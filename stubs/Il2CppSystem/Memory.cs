// Stand-in for the native System.Span<T>, ReadOnlySpan<T>, Memory<T>, ReadOnlyMemory<T> and
// ArraySegment<T>: non-blittable generic structs, seen as interop value classes over a boxed value.
using System;

namespace Il2CppSystem
{
    public class Span<T> : ValueType
    {
        public Span(IntPtr pointer) : base(pointer) { }
    }

    public class ReadOnlySpan<T> : ValueType
    {
        public ReadOnlySpan(IntPtr pointer) : base(pointer) { }
    }

    public class Memory<T> : ValueType
    {
        public Memory(IntPtr pointer) : base(pointer) { }
    }

    public class ReadOnlyMemory<T> : ValueType
    {
        public ReadOnlyMemory(IntPtr pointer) : base(pointer) { }
    }

    public class ArraySegment<T> : ValueType
    {
        public ArraySegment(IntPtr pointer) : base(pointer) { }
    }
}
