using System;

namespace MessagePack
{
    /// <summary>
    /// Marks a class whose members the MessagePack serializer writes; with keyAsPropertyName false
    /// the members are keyed by the numbers of their Key attributes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = true)]
    public class MessagePackObjectAttribute : Attribute
    {
        public bool KeyAsPropertyName { get; }

        public MessagePackObjectAttribute(bool keyAsPropertyName = false)
        {
            KeyAsPropertyName = keyAsPropertyName;
        }
    }

    /// <summary>
    /// Gives a member's key, its position in the serialized array.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class KeyAttribute : Attribute
    {
        public int IntKey { get; }

        public KeyAttribute(int x)
        {
            IntKey = x;
        }
    }
}
