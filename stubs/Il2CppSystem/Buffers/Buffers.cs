// Stand-in for the native System.Buffers types that MessagePack passes through: ReadOnlySequence<T>
// (a boxed value), IBufferWriter<T> and ArrayPool<T> (native objects).
using System;

namespace Il2CppSystem.Buffers
{
    public class ReadOnlySequence<T> : ValueType
    {
        public ReadOnlySequence(IntPtr pointer) : base(pointer) { }
    }

    public class IBufferWriter<T> : Object
    {
        public IBufferWriter(IntPtr pointer) : base(pointer) { }
    }

    public class ArrayPool<T> : Object
    {
        public ArrayPool(IntPtr pointer) : base(pointer) { }
    }
}
