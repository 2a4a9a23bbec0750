// Stand-in for the native System.Runtime.Serialization.SerializationInfo and StreamingContext.
using System;

namespace Il2CppSystem.Runtime.Serialization
{
    public class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }

    public class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer) { }
    }
}
